/*
 * Manages rows of the invest_all table, each holding a department, an investigation name and an
 * amount. On first load it fills a department picker from the dept table, shows every invest_all
 * row in the grid and builds a filter list of the departments used there. Picking a department
 * copies its name into the department box, the image button inserts a row from the three text
 * boxes, each grid row's link deletes the matching row, and the filter list narrows the grid.
 * Every database method opens its own connection from common.connect() and writes any exception
 * message into Label1.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

/// <summary>
/// The protected control fields are assigned by the page class built on this one before any handler
/// runs. IRequiresSessionState is a marker interface that gives the page session access.
/// </summary>
public class control_insert : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
{
    protected TextBox TextBox3;
    protected DropDownList DropDownList1;
    protected LinkButton LinkButton1;
    protected LinkButton LinkButton2;
    protected DropDownList DropDownList2;
    protected TextBox TextBox1;
    protected TextBox TextBox2;
    protected ImageButton ImageButton1;
    protected Label Label1;
    protected DropDownList DropDownList3;
    protected GridView GridView1;
    protected HtmlForm form1;

    protected void Page_Load(object sender, EventArgs e)
    {
        // Binding happens only on the first request. On postbacks the lists and the grid come back
        // from view state, so the user's selections reach the change handlers instead of being
        // replaced by freshly bound lists.
        if (!IsPostBack)
        {
            BindDepartments();
            BindGrid();
            BindFilterList();
        }
    }

    private void BindDepartments()
    {
        string connectionString = common.connect();
        SqlConnection connection = new SqlConnection(connectionString);
        // distinct removes repeated department names, and order by sorts them before the prompt is
        // put at index 0.
        string query = "select distinct deptname from dept order by deptname";
        try
        {
            connection.Open();
            SqlCommand command = new SqlCommand(query, connection);
            command.CommandType = CommandType.Text;
            SqlDataAdapter adapter = new SqlDataAdapter();
            DataSet data = new DataSet();
            adapter.SelectCommand = command;
            adapter.Fill(data);
            // Fill with a single select creates one table, so Tables[0] holds the result, and an
            // empty result still yields a table with zero rows.
            if (data.Tables[0].Rows.Count > 0)
            {
                DropDownList1.Visible = true;
                DropDownList1.DataSource = data;
                DropDownList1.DataBind();
                // The prompt is inserted after DataBind, because DataBind replaces the item list
                // and would remove it if it were added first.
                DropDownList1.Items.Insert(0, "Select Department");
            }
            else
            {
                Label1.Text = "No Department Found In This Hospital";
                DropDownList1.Items.Insert(0, "No Department");
            }
        }
        catch (Exception ex)
        {
            Label1.Text = ex.Message;
        }
        finally
        {
            connection.Close();
        }
    }

    private void BindGrid()
    {
        string connectionString = common.connect();
        SqlConnection connection = new SqlConnection(connectionString);
        try
        {
            connection.Open();
            // The grid shows only the three bound columns, whatever else select * returns.
            string query = "select * from invest_all";
            SqlCommand command = new SqlCommand(query, connection);
            SqlDataAdapter adapter = new SqlDataAdapter(command);
            DataSet data = new DataSet();
            adapter.Fill(data);
            // An empty result is bound too, so deleting the last entry empties the grid.
            GridView1.DataSource = data;
            GridView1.DataBind();
        }
        catch (Exception ex)
        {
            Label1.Text = ex.Message;
        }
        finally
        {
            connection.Close();
            connection.Dispose();
        }
    }

    protected void ImageButton1_Click(object sender, ImageClickEventArgs e)
    {
        string connectionString = common.connect();
        SqlConnection connection = new SqlConnection(connectionString);
        try
        {
            connection.Open();
            string query = "insert into invest_all(dept,invest_name,price) values(@dept,@investName,@price)";
            SqlCommand command = new SqlCommand(query, connection);
            command.Parameters.AddWithValue("@dept", TextBox3.Text);
            command.Parameters.AddWithValue("@investName", TextBox1.Text);
            // The amount is parsed before the command runs. Convert.ToSingle("12.5") gives 12.5f,
            // while an empty box throws FormatException, which the catch below reports, so no row
            // is inserted.
            command.Parameters.AddWithValue("@price", Convert.ToSingle(TextBox2.Text));
            int rows = command.ExecuteNonQuery();
            if (rows > 0)
            {
                // Index 0 is the prompt item inserted by BindDepartments. This assumes DropDownList1
                // has at least one item.
                DropDownList1.SelectedIndex = 0;
                TextBox3.Text = "";
                TextBox1.Text = "";
                TextBox2.Text = "";
                Label1.Text = "Insertion Successfully Done";
                // BindFilterList is called again so a department that has just been used appears in
                // the filter list DropDownList3.
                BindGrid();
                BindFilterList();
            }
            else
            {
                DropDownList1.SelectedIndex = 0;
                TextBox3.Text = "";
                TextBox1.Text = "";
                TextBox2.Text = "";
                // Zero affected rows still clears the form and rebinds, exactly like the success
                // path, but shows a failure message instead.
                Label1.Text = "Process Faild.Try Again Later. ";
                BindGrid();
                BindFilterList();
            }
        }
        catch (Exception ex)
        {
            Label1.Text = ex.Message;
        }
        finally
        {
            connection.Close();
            connection.Dispose();
        }
    }

    /// <summary>
    /// Clears the department box so a name can be typed that the picker does not list.
    /// </summary>
    protected void LinkButton1_Click(object sender, EventArgs e)
    {
        TextBox3.Text = "";
    }

    protected void DropDownList1_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Picking the prompt item at index 0 empties the box instead of copying the prompt.
        TextBox3.Text = DropDownList1.SelectedIndex > 0 ? DropDownList1.SelectedItem.ToString() : "";
    }

    protected void DropDownList2_SelectedIndexChanged(object sender, EventArgs e)
    {
        TextBox3.Text = DropDownList2.SelectedIndex > 0 ? DropDownList2.SelectedItem.ToString() : "";
    }

    /// <summary>
    /// Fills DropDownList2 only when the link is clicked, with departments already in invest_all
    /// rather than the dept table.
    /// </summary>
    protected void LinkButton2_Click(object sender, EventArgs e)
    {
        string connectionString = common.connect();
        SqlConnection connection = new SqlConnection(connectionString);
        try
        {
            connection.Open();
            string query = "select distinct dept from invest_all";
            SqlCommand command = new SqlCommand(query, connection);
            SqlDataAdapter adapter = new SqlDataAdapter(command);
            DataSet data = new DataSet();
            adapter.Fill(data);
            if (data.Tables[0].Rows.Count > 0)
            {
                DropDownList2.DataSource = data;
                DropDownList2.DataBind();
                DropDownList2.Items.Insert(0, "Select Department");
            }
            else
            {
                DropDownList2.Items.Insert(0, "No Department Found");
            }
        }
        catch (Exception ex)
        {
            Label1.Text = ex.Message;
        }
        finally
        {
            connection.Close();
            connection.Dispose();
        }
    }

    private void BindFilterList()
    {
        string connectionString = common.connect();
        SqlConnection connection = new SqlConnection(connectionString);
        try
        {
            connection.Open();
            string query = "select distinct dept from invest_all";
            SqlCommand command = new SqlCommand(query, connection);
            SqlDataAdapter adapter = new SqlDataAdapter(command);
            DataSet data = new DataSet();
            adapter.Fill(data);
            if (data.Tables[0].Rows.Count > 0)
            {
                DropDownList3.DataSource = data;
                DropDownList3.DataBind();
                DropDownList3.Items.Insert(0, "Select Department");
            }
            else
            {
                DropDownList3.Items.Insert(0, "No Department Found");
            }
        }
        catch (Exception ex)
        {
            Label1.Text = ex.Message;
        }
        finally
        {
            connection.Close();
            connection.Dispose();
        }
    }

    protected void GridView1_RowCommand(object sender, GridViewCommandEventArgs e)
    {
        if (e.CommandName == "del")
        {
            // The link's naming container is the grid row that holds it, so RowIndex identifies
            // which row's cells to read.
            GridViewRow row = (GridViewRow)((LinkButton)e.CommandSource).NamingContainer;
            TableCell deptCell = GridView1.Rows[row.RowIndex].Cells[0];
            TableCell investCell = GridView1.Rows[row.RowIndex].Cells[1];
            TableCell priceCell = GridView1.Rows[row.RowIndex].Cells[2];
            string connectionString = common.connect();
            SqlConnection connection = new SqlConnection(connectionString);
            try
            {
                connection.Open();
                string query = "delete invest_all where dept=@dept and invest_name=@investName and price=@price";
                SqlCommand command = new SqlCommand(query, connection);
                // The grid shows text HTML-encoded, so it is decoded back to the stored value.
                command.Parameters.AddWithValue("@dept", Server.HtmlDecode(deptCell.Text));
                command.Parameters.AddWithValue("@investName", Server.HtmlDecode(investCell.Text));
                // The displayed price is parsed back to a float, and the row is deleted only when
                // dept, name and amount all match the stored values.
                command.Parameters.AddWithValue("@price", Convert.ToSingle(priceCell.Text));
                int rows = command.ExecuteNonQuery();
                if (rows > 0)
                {
                    Label1.Text = "";
                    BindGrid();
                    // FilterGrid runs after the full rebind. If the current filter matches rows,
                    // the grid shows only those rows; if it matches none, for example while the
                    // prompt is selected, the full grid from BindGrid stays in place.
                    FilterGrid();
                }
            }
            catch (Exception ex)
            {
                Label1.Text = ex.Message;
            }
            finally
            {
                connection.Close();
                connection.Dispose();
            }
        }
    }

    protected void DropDownList3_SelectedIndexChanged(object sender, EventArgs e)
    {
        FilterGrid();
    }

    /// <summary>
    /// Rebinds the grid only when the query returns rows, so a filter with no matches leaves the
    /// grid showing what it had before.
    /// </summary>
    private void FilterGrid()
    {
        string connectionString = common.connect();
        SqlConnection connection = new SqlConnection(connectionString);
        try
        {
            connection.Open();
            string query = "select * from invest_all where dept=@dept";
            SqlCommand command = new SqlCommand(query, connection);
            command.Parameters.AddWithValue("@dept", DropDownList3.SelectedValue);
            SqlDataAdapter adapter = new SqlDataAdapter(command);
            DataSet data = new DataSet();
            adapter.Fill(data);
            if (data.Tables[0].Rows.Count > 0)
            {
                GridView1.DataSource = data;
                GridView1.DataBind();
            }
        }
        catch (Exception ex)
        {
            Label1.Text = ex.Message;
        }
        finally
        {
            connection.Close();
            connection.Dispose();
        }
    }
}
