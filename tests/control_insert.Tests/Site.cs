/*
 * Runs the page through start.sh against a temporary SQLite file passed in the DATABASE variable.
 * Tests seed that file and make HTTP requests the way a browser does. The constructor blocks until
 * start.sh prints the page address, so every request made after construction reaches a running
 * site. Reset writes straight into the file, bypassing the page. Get and Post wrap each response
 * in a Page, whose regular expressions read the label, lists, fields and grid rows back out of the
 * HTML.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

/// <summary>
/// The page as start.sh serves it, on a fresh database file; stopped with everything it started.
/// </summary>
public sealed class Site : IDisposable
{
    const string Address = "http://127.0.0.1:8080/control_insert.aspx";
    readonly string database = Path.Combine(Path.GetTempPath(), "control_insert_" + Guid.NewGuid().ToString("N") + ".db");
    readonly HttpClient http = new HttpClient();
    readonly Process start;

    public Site()
    {
        string root = AppContext.BaseDirectory;
        // Climbs from the test output folder through its parents until one of them holds start.sh.
        while (!File.Exists(Path.Combine(root, "start.sh")))
            root = Path.GetDirectoryName(root);
        var info = new ProcessStartInfo("bash", Path.Combine(root, "start.sh")) { RedirectStandardOutput = true };
        info.Environment["DATABASE"] = database;
        start = Process.Start(info);
        string line;
        // Reads output lines until one names the page address; a null line means the output ended
        // first.
        do
            line = start.StandardOutput.ReadLine();
        while (line != null && !line.Contains(Address));
        if (line == null)
            throw new InvalidOperationException("start.sh stopped before the page answered.");
    }

    /// <summary>Leaves only these departments in dept and these entries in invest_all.</summary>
    public void Reset(string[] departments, params (string Dept, string Name, double Price)[] entries)
    {
        using var connection = new SqliteConnection("Data Source=" + database);
        connection.Open();
        // Both tables are emptied by one command text, and Microsoft.Data.Sqlite runs each
        // statement in it.
        new SqliteCommand("delete from dept; delete from invest_all", connection).ExecuteNonQuery();
        foreach (string department in departments)
        {
            var command = new SqliteCommand("insert into dept(deptname) values($dept)", connection);
            command.Parameters.AddWithValue("$dept", department);
            command.ExecuteNonQuery();
        }
        foreach (var entry in entries)
        {
            var command = new SqliteCommand("insert into invest_all(dept, invest_name, price) values($dept, $name, $price)", connection);
            command.Parameters.AddWithValue("$dept", entry.Dept);
            command.Parameters.AddWithValue("$name", entry.Name);
            command.Parameters.AddWithValue("$price", entry.Price);
            command.ExecuteNonQuery();
        }
    }

    public Page Get()
    {
        return new Page(http.GetStringAsync(Address).Result);
    }

    /// <summary>Posts the page back as a browser does: its fields, with these changed, and the event target.</summary>
    public Page Post(Page page, string target, params (string Name, string Value)[] changes)
    {
        Dictionary<string, string> fields = page.Fields();
        // The copied fields already include hidden inputs such as view state, so only the target
        // and the given changes are overwritten.
        fields["__EVENTTARGET"] = target;
        foreach (var change in changes)
            fields[change.Name] = change.Value;
        HttpResponseMessage response = http.PostAsync(Address, new FormUrlEncodedContent(fields)).Result;
        response.EnsureSuccessStatusCode();
        return new Page(response.Content.ReadAsStringAsync().Result);
    }

    public void Dispose()
    {
        // Kill(true) ends the whole process tree, so whatever start.sh launched stops before the
        // file is deleted.
        start.Kill(true);
        start.WaitForExit();
        http.Dispose();
        File.Delete(database);
    }
}

/// <summary>What a browser reads from the page.</summary>
public sealed class Page
{
    public readonly string Html;

    public Page(string html)
    {
        Html = html;
    }

    public string Label
    {
        // Captures text up to the first closing span. Without Label1 the failed match gives an
        // empty string.
        get { return WebUtility.HtmlDecode(Regex.Match(Html, "<span id=\"Label1\"[^>]*>(.*?)</span>", RegexOptions.Singleline).Groups[1].Value); }
    }

    public string[] Options(string list)
    {
        string select = Regex.Match(Html, "<select name=\"" + list + "\".*?</select>", RegexOptions.Singleline).Value;
        return Regex.Matches(select, "<option (?:selected=\"selected\" )?value=\"([^\"]*)\"").Select(option => WebUtility.HtmlDecode(option.Groups[1].Value)).ToArray();
    }

    /// <summary>The fields a browser posts: hidden and text inputs, and each list's selected option.</summary>
    public Dictionary<string, string> Fields()
    {
        var fields = new Dictionary<string, string>();
        // Only hidden and text inputs are kept, so the image button's coordinates must be added by
        // the caller.
        foreach (Match input in Regex.Matches(Html, "<input [^>]*>"))
        {
            string type = Attribute(input.Value, "type");
            if (type == "hidden" || type == "text")
                fields[Attribute(input.Value, "name")] = Attribute(input.Value, "value");
        }
        foreach (Match select in Regex.Matches(Html, "<select name=\"([^\"]+)\".*?</select>", RegexOptions.Singleline))
        {
            var options = Regex.Matches(select.Value, "<option (selected=\"selected\" )?value=\"([^\"]*)\"");
            // A list posts its selected option, or its first option when none is selected; a list
            // with no options posts nothing.
            Match chosen = options.FirstOrDefault(option => option.Groups[1].Success) ?? options.FirstOrDefault();
            if (chosen != null)
                fields[select.Groups[1].Value] = WebUtility.HtmlDecode(chosen.Groups[2].Value);
        }
        return fields;
    }

    /// <summary>The grid's rows: department, investigation, amount and the delete link's target.</summary>
    public List<string[]> Rows
    {
        get
        {
            int grid = Html.IndexOf("id=\"GridView1\"");
            if (grid < 0)
                return new List<string[]>();
            // Cell text is left HTML-encoded. The fourth group is the first argument of the row's
            // __doPostBack call, cut at the encoded quote.
            return Regex.Matches(Html.Substring(grid), "<tr>\\s*<td>(.*?)</td><td>(.*?)</td><td>(.*?)</td><td>.*?__doPostBack\\(&#39;([^&]+)&#39;", RegexOptions.Singleline)
                .Select(row => new[] { row.Groups[1].Value, row.Groups[2].Value, row.Groups[3].Value, row.Groups[4].Value }).ToList();
        }
    }

    static string Attribute(string tag, string name)
    {
        // The leading space stops the name from matching the end of a longer attribute name. A
        // missing attribute gives an empty string.
        return WebUtility.HtmlDecode(Regex.Match(tag, " " + name + "=\"([^\"]*)\"").Groups[1].Value);
    }
}
