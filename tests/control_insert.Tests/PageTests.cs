/*
 * Drives the price page the way a browser would, against one shared Site, and checks the dropdown
 * lists, the grid, the label and the department box after each step. Every test starts with Reset,
 * which rewrites both tables, so no test depends on what another left behind or on the order tests
 * run in. Each Post is built from the Page the previous request returned, so view state and
 * selections carry forward.
 */
using System.Linq;
using Xunit;

/// <summary>One test for each job of the price page, then the error paths the jobs rest on.</summary>
public class PageTests : IClassFixture<Site>
{
    static readonly string[] Departments = { "Cardiology", "Pathology", "Radiology" };
    /// <summary>
    /// A click on an image button reaches the server as its x and y click coordinates, not through
    /// the event target, so saving posts these pairs with an empty target.
    /// </summary>
    static readonly (string, string)[] ImageButton = { ("ImageButton1.x", "10"), ("ImageButton1.y", "10") };
    readonly Site site;

    public PageTests(Site site)
    {
        this.site = site;
    }

    [Fact]
    public void OpeningListsDepartmentsEntriesAndFilter()
    {
        site.Reset(Departments, ("Radiology", "X-Ray", 250));
        Page page = site.Get();
        Assert.Equal(new[] { "Select Department", "Cardiology", "Pathology", "Radiology" }, page.Options("DropDownList1"));
        // Only the first three cells are compared, because the fourth is the delete link's
        // postback target.
        Assert.Equal(new[] { "Radiology", "X-Ray", "250" }, page.Rows.Single()[..3]);
        Assert.Contains(">Click Here</a>", page.Html);
        Assert.Equal(new[] { "Select Department", "Radiology" }, page.Options("DropDownList3"));
    }

    [Fact]
    public void DepartmentBoxIsFilledThreeWays()
    {
        site.Reset(Departments, ("Pathology", "Blood Sugar", 80));
        // Posting the list as event target with its new value acts as the list's automatic
        // postback on change.
        Page page = site.Post(site.Get(), "DropDownList1", ("DropDownList1", "Cardiology"));
        Assert.Equal("Cardiology", page.Fields()["TextBox3"]);
        page = site.Post(page, "LinkButton1");
        Assert.Equal("", page.Fields()["TextBox3"]);
        page = site.Post(page, "LinkButton2");
        // Three departments exist, but only Pathology has an entry, and only Pathology is expected
        // here.
        Assert.Equal(new[] { "Select Department", "Pathology" }, page.Options("DropDownList2"));
        page = site.Post(page, "DropDownList2", ("DropDownList2", "Pathology"));
        Assert.Equal("Pathology", page.Fields()["TextBox3"]);
    }

    [Fact]
    public void SavingAnEntryShowsItInTheGridAndTheFilter()
    {
        site.Reset(Departments);
        Page page = site.Post(site.Get(), "DropDownList1", ("DropDownList1", "Radiology"));
        page = site.Post(page, "", ImageButton.Append(("TextBox1", "CT Scan")).Append(("TextBox2", "1200.5")).ToArray());
        Assert.Equal("Insertion Successfully Done", page.Label);
        Assert.Equal(new[] { "Radiology", "CT Scan", "1200.5" }, page.Rows.Single()[..3]);
        Assert.Equal(new[] { "Select Department", "Radiology" }, page.Options("DropDownList3"));
        Assert.Equal("", page.Fields()["TextBox1"]);
    }

    [Fact]
    public void FilterShowsOnlyThatDepartment()
    {
        site.Reset(Departments, ("Radiology", "X-Ray", 250), ("Pathology", "Blood Sugar", 80));
        Page page = site.Post(site.Get(), "DropDownList3", ("DropDownList3", "Pathology"));
        Assert.Equal(new[] { "Blood Sugar" }, page.Rows.Select(row => row[1]));
    }

    [Fact]
    public void DeleteRemovesTheRowsEntry()
    {
        // The second entry's department has an apostrophe and is not in dept, and its price of 0.1
        // has no exact binary form, yet the delete must still remove it.
        site.Reset(Departments, ("Radiology", "X-Ray", 250), ("Women's Health", "Pap Smear", 0.1));
        Page page = site.Get();
        // Posting a row's link target as the event target is what clicking that row's delete link
        // does.
        page = site.Post(page, page.Rows.Single(row => row[1] == "Pap Smear")[3]);
        Assert.Equal(new[] { "X-Ray" }, page.Rows.Select(row => row[1]));
    }

    // Error paths

    [Fact]
    public void WithoutDepartmentsThePageSaysSo()
    {
        site.Reset(new string[0]);
        Page page = site.Get();
        Assert.Equal("No Department Found In This Hospital", page.Label);
        Assert.Equal(new[] { "No Department" }, page.Options("DropDownList1"));
    }

    [Fact]
    public void AmountThatIsNotANumberWritesNothing()
    {
        site.Reset(Departments, ("Radiology", "X-Ray", 250));
        Page page = site.Post(site.Get(), "DropDownList1", ("DropDownList1", "Radiology"));
        page = site.Post(page, "", ImageButton.Append(("TextBox1", "MRI")).Append(("TextBox2", "abc")).ToArray());
        // This is the .NET FormatException message, so the label is expected to show the exception
        // text.
        Assert.Equal("Input string was not in a correct format.", page.Label);
        // A fresh Get, not the returned page, checks what the database now holds.
        Assert.Equal(new[] { "X-Ray" }, site.Get().Rows.Select(row => row[1]));
    }

    [Fact]
    public void DeleteWhileFilteredKeepsTheGridNarrowed()
    {
        site.Reset(Departments, ("Radiology", "X-Ray", 250), ("Pathology", "Blood Sugar", 80), ("Pathology", "Urine", 40));
        Page page = site.Post(site.Get(), "DropDownList3", ("DropDownList3", "Pathology"));
        page = site.Post(page, page.Rows.Single(row => row[1] == "Urine")[3]);
        Assert.Equal(new[] { "Blood Sugar" }, page.Rows.Select(row => row[1]));
    }
}
