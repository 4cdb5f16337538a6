/*
 * Builds the server control tree for the investigation entry page and runs it as an HTTP handler
 * on top of the control_insert code-behind class. The constructor fills three static fields once
 * per type, and FrameworkInitialize uses them on every instance to point the page at its markup
 * text, build the tree and record file dependencies. Each builder method creates one control,
 * stores it in the matching protected field of control_insert, styles it and attaches that class's
 * event handlers. The form builder places these controls between slices of literal markup in
 * document order. A small factory class at the end creates page instances.
 */
#pragma warning disable 1591

namespace ASP {
    #line hidden
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// Page class for the entry screen. It inherits the fields and event handlers of control_insert
    /// and implements IHttpHandler, so the request pipeline can call ProcessRequest on it directly.
    /// Every control the handlers use is created and assigned by the builder methods below.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class control_insert_aspx : control_insert, System.Web.IHttpHandler {
        
        /// <summary>
        /// Stays false until the first constructor finishes filling the string resource and the
        /// dependency list. Later instances skip that work and reuse the static values.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the object returned by ReadStringResource. FrameworkInitialize passes it to
        /// SetStringResourcePointer so that CreateResourceBasedLiteralControl can cut markup slices
        /// out of it by offset and length.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped list of the page's dependency paths, built once and added to each instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Per-instance setup happens here. The static resource and dependency data are filled only
        /// on the first construction, guarded by __initialized. The virtual path is an instance
        /// property, so it is set every time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public control_insert_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/control_insert.aspx";
            if ((ASP.control_insert_aspx.@__initialized == false)) {
                ASP.control_insert_aspx.@__stringResource = this.ReadStringResource();
                // Two entries: the markup file and its code-behind file, both given as
                // app-relative paths.
                dependencies = new string[2];
                dependencies[0] = "~/control_insert.aspx";
                dependencies[1] = "~/control_insert.aspx.cs";
                ASP.control_insert_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is set only after both statics hold their values, so a constructor that
                // throws before this point leaves the flag false, and the next construction tries
                // again.
                ASP.control_insert_aspx.@__initialized = true;
            }
            // This assignment sits outside the one-time guard, so it runs for every page instance.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Creates the page title element with a single literal child holding the title text. Its
        /// only caller is the head builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            #line 1 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            
            #line default
            #line hidden
            
            #line 1 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            // Children are added through IParserAccessor.AddParsedSubObject, the same route used
            // for content parsed from markup, instead of adding to Controls directly.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 1 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Untitled Page"));
            
            #line default
            #line hidden
            
            #line 1 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the head element with ID "head". It holds the title first, then a block of
        /// literal markup taken from the shared string resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            #line 5 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            
            #line default
            #line hidden
            
            #line 5 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;
            
            #line default
            #line hidden
            
            #line 5 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            // The title is built and added before the resource literal, so the title comes out
            // first inside the head.
            @__ctrl1 = this.@__BuildControl__control3();
            
            #line default
            #line hidden
            
            #line 5 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 5 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 5 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            // Takes the slice of the string resource that starts at offset 0 and runs for 1457
            // characters. The form builder's first slice starts at 1457, so the slices follow on
            // from each other without gaps.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 1457, true));
            
            #line default
            #line hidden
            
            #line 5 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds TextBox3, the box that holds the department name. ImageButton1_Click reads it for
        /// the insert, and the two department drop-down handlers and LinkButton1_Click write to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TextBox @__BuildControlTextBox3() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            #line 67 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 67 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            // The control is stored in the inherited field before any property is set, so the
            // code-behind always reaches this same instance.
            this.TextBox3 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 67 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            // ApplyStyleSheetSkin with the page as argument applies any theme skin first. ID and
            // CssClass are assigned after it, so those explicit values replace anything the skin
            // set for them.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 67 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl.ID = "TextBox3";
            
            #line default
            #line hidden
            
            #line 67 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl.CssClass = "Form_fields";
            
            #line default
            #line hidden
            
            #line 67 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds DropDownList1, the department picker that BindDepartments fills from the dept
        /// table. AutoPostBack makes the browser post back as soon as the selection changes, and
        /// that postback raises SelectedIndexChanged. No DataValueField is set, so the handler
        /// reads the selected item's text, not a separate value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DropDownList @__BuildControlDropDownList1() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            #line 82 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line default
            #line hidden
            
            #line 82 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            this.DropDownList1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 82 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 82 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl.ID = "DropDownList1";
            
            #line default
            #line hidden
            
            #line 82 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 82 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            #line default
            #line hidden
            
            #line 82 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl.CssClass = "Form_fields";
            
            #line default
            #line hidden
            
            #line 82 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            // This must match the column name selected in BindDepartments, or DataBind fails to find
            // the field.
            @__ctrl.DataTextField = "deptname";
            
            #line default
            #line hidden
            
            #line 82 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            #line default
            #line hidden
            
            #line 82 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            // Wires the change event to DropDownList1_SelectedIndexChanged, which copies the
            // chosen name into TextBox3, or empties TextBox3 when the prompt at index 0 is chosen.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.DropDownList1_SelectedIndexChanged);
            
            #line default
            #line hidden
            
            #line 82 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds LinkButton1, which shows the literal text added below. Its Click handler only
        /// empties TextBox3, so a department name can be typed in by hand.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LinkButton @__BuildControlLinkButton1() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            #line 83 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 83 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            this.LinkButton1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 83 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 83 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl.ID = "LinkButton1";
            
            #line default
            #line hidden
            
            #line 83 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            #line default
            #line hidden
            
            #line 83 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            // Width is a fixed 106 pixels, given with UnitType.Pixel.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(106D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 83 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 83 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            // The link's text is a parsed literal child, not the Text property, so it is rendered
            // as the content of the anchor.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("New Depatment"));
            
            #line default
            #line hidden
            
            #line 83 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            #line default
            #line hidden
            
            #line 83 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            // A click posts back and runs LinkButton1_Click after the page's Load stage.
            @__ctrl.Click += new System.EventHandler(this.LinkButton1_Click);
            
            #line default
            #line hidden
            
            #line 83 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds LinkButton2, labelled "Select". Its Click handler fills DropDownList2 with the
        /// distinct departments already in invest_all, so that list stays empty until the link is
        /// clicked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LinkButton @__BuildControlLinkButton2() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            #line 90 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 90 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            this.LinkButton2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 90 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 90 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl.ID = "LinkButton2";
            
            #line default
            #line hidden
            
            #line 90 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            #line default
            #line hidden
            
            #line 90 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            // Fixed 42-pixel width.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(42D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 90 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            #line default
            #line hidden
            
            #line 90 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 90 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Select"));
            
            #line default
            #line hidden
            
            #line 90 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            #line default
            #line hidden
            
            #line 90 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            // The Click handler binds DropDownList2 on each click and puts a prompt item at index
            // 0.
            @__ctrl.Click += new System.EventHandler(this.LinkButton2_Click);
            
            #line default
            #line hidden
            
            #line 90 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds DropDownList2. DataTextField "dept" matches the single column that
        /// LinkButton2_Click selects from invest_all. With AutoPostBack, a new selection posts back
        /// at once and its handler copies the item into TextBox3, treating index 0 as the prompt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DropDownList @__BuildControlDropDownList2() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            #line 91 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line default
            #line hidden
            
            #line 91 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            this.DropDownList2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 91 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 91 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl.ID = "DropDownList2";
            
            #line default
            #line hidden
            
            #line 91 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            #line default
            #line hidden
            
            #line 91 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            // If the column name in the query changes, this field name must change with it, or
            // DataBind cannot find the field.
            @__ctrl.DataTextField = "dept";
            
            #line default
            #line hidden
            
            #line 91 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 91 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            #line default
            #line hidden
            
            #line 91 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            // DropDownList2_SelectedIndexChanged leaves TextBox3 empty when index 0 is selected.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.DropDownList2_SelectedIndexChanged);
            
            #line default
            #line hidden
            
            #line 91 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds TextBox1, which ImageButton1_Click reads as the investigation name and empties
        /// after each insert attempt that reaches the database.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TextBox @__BuildControlTextBox1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            #line 97 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 97 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            this.TextBox1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 97 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 97 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl.ID = "TextBox1";
            
            #line default
            #line hidden
            
            #line 97 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl.CssClass = "Form_fields";
            
            #line default
            #line hidden
            
            #line 97 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds TextBox2, the amount field. ImageButton1_Click converts its text with
        /// Convert.ToSingle, so text that cannot be parsed throws before the insert runs, and the
        /// exception message is shown in Label1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TextBox @__BuildControlTextBox2() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            #line 98 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 98 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            this.TextBox2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 98 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 98 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl.ID = "TextBox2";
            
            #line default
            #line hidden
            
            #line 98 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl.CssClass = "Form_fields";
            
            #line default
            #line hidden
            
            #line 98 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds ImageButton1, the submit button for a new investigation row. Its server Click
        /// handler performs the parameterised insert into invest_all.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ImageButton @__BuildControlImageButton1() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            #line 109 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            
            #line default
            #line hidden
            
            #line 109 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            this.ImageButton1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 109 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 109 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl.ID = "ImageButton1";
            
            #line default
            #line hidden
            
            #line 109 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            #line default
            #line hidden
            
            #line 109 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            // The image path is app-relative (the tilde form), so it resolves against the
            // application root wherever the page sits.
            @__ctrl.ImageUrl = "~/Button/submit_deep.png";
            
            #line default
            #line hidden
            
            #line 109 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            #line default
            #line hidden
            
            #line 109 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            // The client click handler returns the script function's result. When that result is
            // false, the browser cancels the submit, so ImageButton1_Click never runs for that
            // click.
            @__ctrl.OnClientClick = "return insert_invst();";
            
            #line default
            #line hidden
            
            #line 109 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            #line default
            #line hidden
            
            #line 109 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            // ImageButton raises Click with ImageClickEventHandler, which carries the click
            // coordinates. The handler signature must therefore take ImageClickEventArgs, not
            // plain EventArgs.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.ImageButton1_Click);
            
            #line default
            #line hidden
            
            #line 109 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds Label1, the single status line for the page. Every database method in
        /// control_insert writes its success text or its exception message here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label @__BuildControlLabel1() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 116 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 116 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            this.Label1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 116 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 116 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl.ID = "Label1";
            
            #line default
            #line hidden
            
            #line 116 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            #line default
            #line hidden
            
            #line 116 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            // The color is set after the skin is applied, so it overrides any skin color.
            @__ctrl.ForeColor = System.Drawing.Color.Maroon;
            
            #line default
            #line hidden
            
            #line 116 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds DropDownList3, the filter list that BindFilterList fills with the distinct
        /// departments in invest_all. A change of selection posts back and reloads the grid with
        /// only that department's rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DropDownList @__BuildControlDropDownList3() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            #line 125 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line default
            #line hidden
            
            #line 125 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            this.DropDownList3 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 125 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 125 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl.ID = "DropDownList3";
            
            #line default
            #line hidden
            
            #line 125 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            #line default
            #line hidden
            
            #line 125 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 125 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            #line default
            #line hidden
            
            #line 125 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl.DataTextField = "dept";
            
            #line default
            #line hidden
            
            #line 125 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            #line default
            #line hidden
            
            #line 125 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            // The value field is set along with the text, because FilterGrid filters on
            // SelectedValue.
            @__ctrl.DataValueField = "dept";
            
            #line default
            #line hidden
            
            #line 125 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            #line default
            #line hidden
            
            #line 125 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            // DropDownList3_SelectedIndexChanged calls FilterGrid, which reads SelectedValue. When
            // the prompt item is chosen, its value is the prompt text, the filter finds no
            // matching rows, and the grid keeps what it showed before.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.DropDownList3_SelectedIndexChanged);
            
            #line default
            #line hidden
            
            #line 125 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// First grid column, bound to "dept" with header "Department". Because it is added first
        /// it fills cell 0 of each row, which GridView1_RowCommand reads as the department for the
        /// delete.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BoundField @__BuildControl__control5() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            #line 145 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            
            #line default
            #line hidden
            
            #line 145 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            #line default
            #line hidden
            
            #line 145 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl.DataField = "dept";
            
            #line default
            #line hidden
            
            #line 145 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            #line default
            #line hidden
            
            #line 145 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl.HeaderText = "Department";
            
            #line default
            #line hidden
            
            #line 145 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Second column, bound to "invest_name". It becomes cell 1, which the delete handler reads
        /// as the investigation name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BoundField @__BuildControl__control6() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            #line 146 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            
            #line default
            #line hidden
            
            #line 146 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            #line default
            #line hidden
            
            #line 146 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl.DataField = "invest_name";
            
            #line default
            #line hidden
            
            #line 146 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            #line default
            #line hidden
            
            #line 146 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl.HeaderText = "Investigation";
            
            #line default
            #line hidden
            
            #line 146 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Third column, bound to "price". It becomes cell 2, whose displayed text the delete
        /// handler parses back with Convert.ToSingle to match the stored amount.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BoundField @__BuildControl__control7() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            #line 147 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            
            #line default
            #line hidden
            
            #line 147 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            #line default
            #line hidden
            
            #line 147 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl.DataField = "price";
            
            #line default
            #line hidden
            
            #line 147 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            #line default
            #line hidden
            
            #line 147 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl.HeaderText = "Amount";
            
            #line default
            #line hidden
            
            #line 147 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the per-row delete link. It gets the ID "LinkButton3" but no page field, because
        /// each grid row makes its own instance, and the row naming container keeps the IDs apart.
        /// CommandName "del" is the value GridView1_RowCommand checks before deleting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LinkButton @__BuildControl__control10() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            #line 151 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 151 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            // TemplateControl is set to the page because the link is created inside a template,
            // and control references resolve against that template control.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 151 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 151 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl.ID = "LinkButton3";
            
            #line default
            #line hidden
            
            #line 151 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            #line default
            #line hidden
            
            #line 151 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            // The command bubbles up to the grid's RowCommand event, not to a Click handler on the
            // link.
            @__ctrl.CommandName = "del";
            
            #line default
            #line hidden
            
            #line 151 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            #line default
            #line hidden
            
            #line 152 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 152 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Click Here"));
            
            #line default
            #line hidden
            
            #line 155 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Template body, run once for each data row the grid creates. It receives the row's
        /// container control and adds leading whitespace, a new delete link and trailing
        /// whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(System.Web.UI.Control @__ctrl) {
            #line 149 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 149 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 151 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            System.Web.UI.WebControls.LinkButton @__ctrl1;
            
            #line default
            #line hidden
            
            #line 151 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            // A new link is built on every call, so each row owns a separate LinkButton whose
            // NamingContainer is that row.
            @__ctrl1 = this.@__BuildControl__control10();
            
            #line default
            #line hidden
            
            #line 149 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 149 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the fourth column, headed "Delete", as a TemplateField. Its item template is the
        /// control9 method wrapped in CompiledBindableTemplateBuilder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TemplateField @__BuildControl__control8() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            #line 148 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 148 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            #line default
            #line hidden
            
            #line 148 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            // Null is passed as the value-extraction method, so this template offers no two-way
            // binding and only renders the delete link.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control9), null);
            
            #line default
            #line hidden
            
            #line 148 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            #line default
            #line hidden
            
            #line 148 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl.HeaderText = "Delete";
            
            #line default
            #line hidden
            
            #line 148 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Fills the grid's column collection. The order of the Add calls fixes the cell indexes:
        /// dept at 0, invest_name at 1, price at 2 and the delete template at 3. The delete handler
        /// reads cells 0 to 2 by these positions, so reordering the columns changes what it deletes
        /// by.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.BoundField @__ctrl1;
            #line 145 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl1 = this.@__BuildControl__control5();
            
            #line default
            #line hidden
            
            #line 145 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 146 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            System.Web.UI.WebControls.BoundField @__ctrl2;
            
            #line default
            #line hidden
            
            #line 146 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl2 = this.@__BuildControl__control6();
            
            #line default
            #line hidden
            
            #line 145 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 147 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            System.Web.UI.WebControls.BoundField @__ctrl3;
            
            #line default
            #line hidden
            
            #line 147 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl3 = this.@__BuildControl__control7();
            
            #line default
            #line hidden
            
            #line 145 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 147 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            System.Web.UI.WebControls.TemplateField @__ctrl4;
            
            #line default
            #line hidden
            
            #line 147 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl4 = this.@__BuildControl__control8();
            
            #line default
            #line hidden
            
            #line 145 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl.Add(@__ctrl4);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds GridView1, which BindGrid fills with every invest_all row and FilterGrid fills
        /// with one department's rows. Clicks on row links are routed to GridView1_RowCommand.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private GridView @__BuildControlGridView1() {
            System.Web.UI.WebControls.GridView @__ctrl;
            #line 142 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            @__ctrl = new System.Web.UI.WebControls.GridView();
            
            #line default
            #line hidden
            
            #line 142 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            this.GridView1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 142 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 142 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl.ID = "GridView1";
            
            #line default
            #line hidden
            
            #line 142 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            #line default
            #line hidden
            
            #line 142 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            // Automatic columns are off, so although the queries select every column with *, only
            // the four declared columns appear, and the cell indexes stay fixed.
            @__ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 145 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            // Columns are added to the grid's own collection before the grid is returned, so they
            // exist before any data binding.
            this.@__BuildControl__control4(@__ctrl.Columns);
            
            #line default
            #line hidden
            
            #line 142 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            #line default
            #line hidden
            
            #line 142 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.GridView1_RowCommand);
            
            #line default
            #line hidden
            
            #line 142 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the form. Its children are added in document order: a literal slice, then
        /// TextBox3, DropDownList1, LinkButton1, LinkButton2, DropDownList2, TextBox1, TextBox2,
        /// ImageButton1, Label1, DropDownList3 and GridView1, with literal HTML or resource slices
        /// between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            #line 44 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            
            #line default
            #line hidden
            
            #line 44 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            this.form1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 44 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl.ID = "form1";
            
            #line default
            #line hidden
            
            #line 44 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 44 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            // Resource slice from offset 1457, length 969, ending at 2426, where the next slice
            // begins.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1457, 969, true));
            
            #line default
            #line hidden
            
            #line 67 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl1;
            
            #line default
            #line hidden
            
            #line 67 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl1 = this.@__BuildControlTextBox3();
            
            #line default
            #line hidden
            
            #line 44 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 78 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            // Inline literals hold the short table markup that closes one cell and opens the next
            // around each control.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td align=\"left\" style=\"width: 183px\">\r\n                                "));
            
            #line default
            #line hidden
            
            #line 82 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl2;
            
            #line default
            #line hidden
            
            #line 82 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl2 = this.@__BuildControlDropDownList1();
            
            #line default
            #line hidden
            
            #line 44 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 87 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td align=\"left\" style=\"width: 793px\">\r\n                                "));
            
            #line default
            #line hidden
            
            #line 90 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            System.Web.UI.WebControls.LinkButton @__ctrl3;
            
            #line default
            #line hidden
            
            #line 90 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl3 = this.@__BuildControlLinkButton1();
            
            #line default
            #line hidden
            
            #line 44 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 94 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            // Slice from 2426, length 374, ending at 2800.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2426, 374, true));
            
            #line default
            #line hidden
            
            #line 91 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            System.Web.UI.WebControls.LinkButton @__ctrl4;
            
            #line default
            #line hidden
            
            #line 91 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl4 = this.@__BuildControlLinkButton2();
            
            #line default
            #line hidden
            
            #line 44 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 92 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            #line default
            #line hidden
            
            #line 91 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl5;
            
            #line default
            #line hidden
            
            #line 91 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl5 = this.@__BuildControlDropDownList2();
            
            #line default
            #line hidden
            
            #line 44 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            
            #line 96 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            // Slice from 2800, length 789, ending at 3589.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2800, 789, true));
            
            #line default
            #line hidden
            
            #line 97 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl6;
            
            #line default
            #line hidden
            
            #line 97 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl6 = this.@__BuildControlTextBox1();
            
            #line default
            #line hidden
            
            #line 44 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            
            #line 106 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            // Slice from 3589, length 352, ending at 3941.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3589, 352, true));
            
            #line default
            #line hidden
            
            #line 98 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl7;
            
            #line default
            #line hidden
            
            #line 98 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl7 = this.@__BuildControlTextBox2();
            
            #line default
            #line hidden
            
            #line 44 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            
            #line 107 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                        </tr>\r\n                    </table>\r\n                </td>\r\n            </tr>\r\n            <tr>\r\n                <td align=\"center\" colspan=\"2\" style=\"height: 32px\">\r\n                    "));
            
            #line default
            #line hidden
            
            #line 109 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            System.Web.UI.WebControls.ImageButton @__ctrl8;
            
            #line default
            #line hidden
            
            #line 109 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl8 = this.@__BuildControlImageButton1();
            
            #line default
            #line hidden
            
            #line 44 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            
            #line 113 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n            </tr>\r\n            <tr>\r\n                <td align=\"center\" colspan=\"2\" style=\"height: 21px\">\r\n                    "));
            
            #line default
            #line hidden
            
            #line 116 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            System.Web.UI.WebControls.Label @__ctrl9;
            
            #line default
            #line hidden
            
            #line 116 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl9 = this.@__BuildControlLabel1();
            
            #line default
            #line hidden
            
            #line 44 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line default
            #line hidden
            
            #line 121 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            // Slice from 3941, length 434, ending at 4375, the last resource text the page uses.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3941, 434, true));
            
            #line default
            #line hidden
            
            #line 125 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl10;
            
            #line default
            #line hidden
            
            #line 125 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl10 = this.@__BuildControlDropDownList3();
            
            #line default
            #line hidden
            
            #line 44 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line default
            #line hidden
            
            #line 138 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td colspan=\"2\">\r\n                                <br />\r\n                                "));
            
            #line default
            #line hidden
            
            #line 142 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            System.Web.UI.WebControls.GridView @__ctrl11;
            
            #line default
            #line hidden
            
            #line 142 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl11 = this.@__BuildControlGridView1();
            
            #line default
            #line hidden
            
            #line 44 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line default
            #line hidden
            
            #line 157 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            // Closes the tables and the div opened in earlier markup slices. The form element
            // itself is closed by HtmlForm when it renders.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                    </table>\r\n                    &nbsp;\r\n                </td>\r\n            </tr>\r\n        </table>\r\n    \r\n    </div>\r\n    "));
            
            #line default
            #line hidden
            
            #line 44 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the whole page tree: the doctype and html opening literal, the head, the body
        /// opening, the form, and the closing literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.control_insert_aspx @__ctrl) {
            // InitializeCulture runs before any control is created, so culture settings are in
            // place while the controls are built.
            this.InitializeCulture();
            
            #line 2 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 2 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3" +
                    ".org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1" +
                    "999/xhtml\" >\r\n"));
            
            #line default
            #line hidden
            
            #line 5 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            
            #line default
            #line hidden
            
            #line 5 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl1 = this.@__BuildControl__control2();
            
            #line default
            #line hidden
            
            #line 5 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 8 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            
            #line default
            #line hidden
            
            #line 44 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            
            #line default
            #line hidden
            
            #line 44 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__ctrl2 = this.@__BuildControlform1();
            
            #line default
            #line hidden
            
            #line 8 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            // The form goes between the body opening and closing literals, making it the only
            // server form on the page.
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 164 "C:\xampp\htdocs\final_erp\control_insert.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Runs each time a page instance starts. The string resource pointer must be set before
        /// the tree is built, because the head and form builders read markup slices through it. The
        /// tree build is followed by the dependency registration and the input validation call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.control_insert_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.control_insert_aspx.@__fileDependencies);
            // ValidateInput switches on request validation, so posted form values, query strings
            // and cookies are checked when the handlers first read them.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed hash code for this page type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1147173238;
        }
        
        #pragma warning disable 1591
        /// <summary>
        /// Forwards straight to Page.ProcessRequest, which runs the page life cycle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

namespace __ASP {
    using System;
    
    
    /// <summary>
    /// Factory whose static method returns a new page instance through the parameterless
    /// constructor. The private constructor prevents the factory itself from being instantiated.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal sealed class FastObjectFactory_app_web_control_insert_aspx_cdcab7d2 {
        
        private FastObjectFactory_app_web_control_insert_aspx_cdcab7d2() {
        }
        
        private static object Create_ASP_control_insert_aspx() {
            ASP.control_insert_aspx @__instance = new ASP.control_insert_aspx();
            return @__instance;
        }
    }
}
