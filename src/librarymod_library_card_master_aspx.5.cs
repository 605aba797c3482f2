/*
 * Builds part of the library card master page's control tree: three UpdatePanels, a hidden strip
 * of export, print and delete controls, a hidden popup for editing fine and day values, and a
 * prompt label with a yes button. Each builder method creates one control and stores it in the
 * page field of the same name. It then applies the skin and properties, wires any Click or
 * CheckedChanged handler, and returns the control to its parent builder. The parent adds it
 * between literal HTML in render order. UpdatePanel contents come from template delegates that run
 * when the panel instantiates its content, and trigger lists name by ID the controls that post the
 * full page. Every TargetControlID and trigger ControlID string must match an ID assigned here.
 */
namespace ASP {
    
    
    public partial class librarymod_library_card_master_aspx : LibraryMod_Library_Card_Master, System.Web.IHttpHandler {
        /// <summary>
        /// Fills the content container of UpdatePanel12 with a select-all checkbox wrapped in a
        /// span, then the divspread block, with literal HTML around them. The order of
        /// AddParsedSubObject calls is the render order, so moving a call moves the element in the
        /// page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control76(System.Web.UI.Control __ctrl) {
            // Literal markup and server controls both go through the parser accessor, which
            // appends them to the container's child controls in the order the calls are made.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <span style=\"padding-right: 100px; margin-left: -260px; margin" +
                        "-top: 3px;\">\r\n                    "));
            // Building the checkbox also assigns its page field. The span's negative left margin
            // pulls the checkbox left of where it would otherwise sit.
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.__BuildControlchkGridSelectAll();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </span>\r\n                "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.__BuildControldivspread();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        }
        
        /// <summary>
        /// Returns a trigger that makes the control with ID grdLibCardMas post the full page
        /// instead of doing an asynchronous update of UpdatePanel12. The ID is matched as a plain
        /// string, so renaming that control means changing this value too.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.PostBackTrigger __BuildControl__control85() {
            System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.PostBackTrigger();
            @__ctrl.ControlID = "grdLibCardMas";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single full-postback trigger to UpdatePanel12's Triggers collection while the
        /// panel is being built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control84(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            System.Web.UI.PostBackTrigger @__ctrl1 = this.__BuildControl__control85();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates UpdatePanel12. Its content is not built here: the template delegate runs when
        /// the panel instantiates its content. The fields assigned inside __BuildControl__control76
        /// are therefore set at that point, not when this method returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel12() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            // The page field is assigned before the template and triggers are set, so the member
            // already refers to this panel while the rest of its setup runs.
            this.UpdatePanel12 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // CompiledTemplateBuilder wraps the method as a template. The panel passes its own
            // content container as the argument when it instantiates the template.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control76);
            @__ctrl.ID = "UpdatePanel12";
            // The trigger list is filled after the ID is set and before the panel is handed back
            // to its parent builder.
            this.__BuildControl__control84(@__ctrl.Triggers);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a red status label with empty text inside the print div. With Visible false and
        /// no text it writes no markup until server code shows it and gives it text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblvalidation1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblvalidation1 = @__ctrl;
            // The skin is applied before the explicit property assignments below, so those
            // assignments override any same-named values the skin sets.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblvalidation1";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the export name box. It is only seen when the enclosing print div is made
        /// visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblrptname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblrptname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblrptname";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Report Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for the report name. Its ID is the TargetControlID of FilteredTextBoxExtender4,
        /// so the two must change together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtexcelname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtexcelname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtexcelname";
            // Besides the fixed 180-pixel width, an onkeypress attribute calls a client-side
            // function named display with this element on every keypress.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(180, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "display(this)");
            @__ctrl.CssClass = "textbox textbox1 txtheight4";
            return @__ctrl;
        }
        
        /// <summary>
        /// Filters keystrokes in txtexcelname in the browser, allowing letters, digits and the
        /// custom characters in ValidChars. For example, Fees(2).xls is accepted character by
        /// character, while a space is rejected because it belongs to none of the allowed sets. The
        /// filter runs only on the client, so it does not check the text that reaches the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender4() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender4";
            // Must equal the ID assigned in __BuildControltxtexcelname; the extender locates its
            // target by this string.
            @__ctrl.TargetControlID = "txtexcelname";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // These custom characters are allowed alongside letters and digits, and slash and
            // backslash are separately listed as invalid.
            @__ctrl.ValidChars = "(),.[]_";
            @__ctrl.InvalidChars = "/\\";
            return @__ctrl;
        }
        
        /// <summary>
        /// Export image button that runs btnExcel_Click. Its ID appears in UpdatePanel13's trigger
        /// list, so a click posts the full page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtnExcel() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btnExcel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnExcel";
            @__ctrl.ImageUrl = "~/LibImages/export to excel.jpg";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnExcel_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Print button wired to btnprintmaster_Click. The trigger built in
        /// __BuildControl__control89 refers to the ID btnprintmasterhed, not to the handler name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtnprintmasterhed() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btnprintmasterhed = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnprintmasterhed";
            @__ctrl.ImageUrl = "~/LibImages/Print White.jpg";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnprintmaster_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Delete button wired to btndelete_Click. Like the export and print buttons, it is
        /// registered as a full-postback trigger of UpdatePanel13.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtnDelete() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btnDelete = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnDelete";
            @__ctrl.ImageUrl = "~/LibImages/delete.jpg";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btndelete_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the print user control in code and stores it in Printcontrolhed2. It starts
        /// hidden, and it is also inside the hidden print div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.usercontrols_newprintmaster_ascx __BuildControlPrintcontrolhed2() {
            ASP.usercontrols_newprintmaster_ascx @__ctrl;
            @__ctrl = new ASP.usercontrols_newprintmaster_ascx();
            this.Printcontrolhed2 = @__ctrl;
            // InitializeAsUserControl binds the control to this page before its ID and visibility
            // are set.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Printcontrolhed2";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the print div, which groups the status label, the name caption and box, the
        /// keystroke filter, the three buttons and the print user control. Because the div is not
        /// visible, none of these children render, whatever their own Visible values are.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlprint() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The div renders as a plain HTML element but stays a server control, so its Visible
            // property decides whether any of its children are written out.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.print = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "print";
            @__ctrl.Visible = false;
            // Each child builder also assigns its page field, so all eight controls are set on the
            // page once this method has run, even while the div is hidden.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControllblvalidation1();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControllblrptname();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.TextBox @__ctrl3 = this.__BuildControltxtexcelname();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            // The extender is added right after the text box it targets, and both share this div.
            // It finds txtexcelname by the ID string.
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl4 = this.__BuildControlFilteredTextBoxExtender4();
            __parser.AddParsedSubObject(@__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.ImageButton @__ctrl5 = this.__BuildControlbtnExcel();
            __parser.AddParsedSubObject(@__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.ImageButton @__ctrl6 = this.__BuildControlbtnprintmasterhed();
            __parser.AddParsedSubObject(@__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.ImageButton @__ctrl7 = this.__BuildControlbtnDelete();
            __parser.AddParsedSubObject(@__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            ASP.usercontrols_newprintmaster_ascx @__ctrl8 = this.__BuildControlPrintcontrolhed2();
            __parser.AddParsedSubObject(@__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of UpdatePanel13. It holds only the print div between whitespace
        /// literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control86(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControlprint();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        }
        
        /// <summary>
        /// Full-postback trigger for the export button. A click on it reloads the whole page
        /// instead of refreshing only UpdatePanel13's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.PostBackTrigger __BuildControl__control88() {
            System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.PostBackTrigger();
            // Must match the ID assigned in __BuildControlbtnExcel.
            @__ctrl.ControlID = "btnExcel";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.PostBackTrigger __BuildControl__control89() {
            System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.PostBackTrigger();
            @__ctrl.ControlID = "btnprintmasterhed";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.PostBackTrigger __BuildControl__control90() {
            System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.PostBackTrigger();
            @__ctrl.ControlID = "btnDelete";
            return @__ctrl;
        }
        
        /// <summary>
        /// Registers the export, print and delete triggers, one for each button in the print div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control87(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            System.Web.UI.PostBackTrigger @__ctrl1 = this.__BuildControl__control88();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.PostBackTrigger @__ctrl2 = this.__BuildControl__control89();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.PostBackTrigger @__ctrl3 = this.__BuildControl__control90();
            __ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates UpdatePanel13 with its content template and trigger list. As with UpdatePanel12,
        /// its inner controls are built only when the template is instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel13() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel13 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control86);
            @__ctrl.ID = "UpdatePanel13";
            this.__BuildControl__control87(@__ctrl.Triggers);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fine-update checkbox in the popup. AutoPostBack makes each tick or untick post back at
        /// once and run chkCellFine_OnCheckedChanged. It sits inside UpdatePanel28's template, so
        /// by default that postback is asynchronous.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchkCellFine() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chkCellFine = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkCellFine";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Text = "Fine Update";
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkCellFine_OnCheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same setup for the number-of-days option, handled by chkCellNoOfDays_OnCheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchkCellNoOfDays() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chkCellNoOfDays = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkCellNoOfDays";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Text = "No Of Days";
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkCellNoOfDays_OnCheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-day option that starts disabled. A disabled input is not submitted by the browser,
        /// so RbPerDay_OnCheckedChanged cannot run until server code enables it. No GroupName is
        /// set, so the browser does not group it with RbPerWeek, and checking one does not clear
        /// the other on the client.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlRbPerDay() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.RbPerDay = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RbPerDay";
            @__ctrl.Enabled = false;
            @__ctrl.Text = "Per Day";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.RbPerDay_OnCheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the fine amount box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLblFinePerDay() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.LblFinePerDay = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LblFinePerDay";
            @__ctrl.Text = "Fine";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fine amount box, disabled at first and right-aligned through inline height, width and
        /// alignment. Its ID is the target of filterextenderFineCell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_CellClickFine() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_CellClickFine = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_CellClickFine";
            // While the box stays disabled, the browser does not post its value.
            @__ctrl.Enabled = false;
            @__ctrl.CssClass = "  textbox txtheight";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 15px; width: 60px; text-align: right;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Allows only digits and the decimal point in the fine box. For example, 12.50 passes key
        /// by key. The value 1.2.3 also passes, because only single characters are checked, so the
        /// posted value can still be text that does not parse as a number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlfilterextenderFineCell() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.filterextenderFineCell = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "filterextenderFineCell";
            @__ctrl.TargetControlID = "txt_CellClickFine";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = ".";
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-week option with the same setup as RbPerDay: disabled at start, AutoPostBack on,
        /// handled by RbPerWeek_OnCheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlRbPerWeek() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.RbPerWeek = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RbPerWeek";
            @__ctrl.Enabled = false;
            @__ctrl.Text = "Per Week";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.RbPerWeek_OnCheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the days box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLblNoDaysCell() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.LblNoDaysCell = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LblNoDaysCell";
            @__ctrl.Text = "No.Of Days";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Days box with the same disabled start and right alignment as the fine box, shifted by a
        /// 48-pixel left margin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_NoDaysCell() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_NoDaysCell = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_NoDaysCell";
            @__ctrl.Enabled = false;
            @__ctrl.CssClass = "  textbox txtheight";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 15px; width: 60px; text-align: right; margin-left: 48px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Digit-and-point filter for txt_NoDaysCell. Values such as 7 or 3.5 can be typed, while a
        /// minus sign is rejected, so a negative count cannot be entered from the keyboard.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtenderNoDaysCell() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtenderNoDaysCell = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtenderNoDaysCell";
            @__ctrl.TargetControlID = "txt_NoDaysCell";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = ".";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the reference days box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLblNoDayRef() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.LblNoDayRef = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LblNoDayRef";
            @__ctrl.Text = "No.Of Days(Ref)";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Reference days box, disabled at first, with a 15-pixel left margin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_NoDayRef() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_NoDayRef = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_NoDayRef";
            @__ctrl.Enabled = false;
            @__ctrl.CssClass = "  textbox txtheight";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 15px; width: 60px; text-align: right; margin-left: 15px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Same digit-and-point filter, here for txt_NoDayRef.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtenderNoDayRef() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtenderNoDayRef = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtenderNoDayRef";
            @__ctrl.TargetControlID = "txt_NoDayRef";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = ".";
            return @__ctrl;
        }
        
        /// <summary>
        /// OK image button of the popup, running BtnCellClikOk_OnClick. It sits in UpcellClickFine,
        /// which has no trigger list, so by default a click is an asynchronous postback rather than
        /// a full page load.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlBtnCellClikOk() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.BtnCellClikOk = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BtnCellClikOk";
            @__ctrl.ImageUrl = "~/LibImages/ok.jpg";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.BtnCellClikOk_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second popup button, handled by BtnCellClikExit_OnClick and set up the same way as the
        /// OK button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlBtnCellClikExit() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.BtnCellClikExit = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BtnCellClikExit";
            @__ctrl.ImageUrl = "~/LibImages/save (2).jpg";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.BtnCellClikExit_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template of UpcellClickFine: a table cell spanning two columns, with the two popup
        /// buttons centered in it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control92(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <td colspan=\"2\">\r\n          " +
                        "                                      <center>\r\n                                                    "));
            System.Web.UI.WebControls.ImageButton @__ctrl1 = this.__BuildControlBtnCellClikOk();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.ImageButton @__ctrl2 = this.__BuildControlBtnCellClikExit();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </center>\r\n             " +
                        "                               </td>\r\n                                        "));
        }
        
        /// <summary>
        /// Inner panel that holds the popup buttons. It has no trigger list and no TemplateControl
        /// assignment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpcellClickFine() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpcellClickFine = @__ctrl;
            // The delegate runs when this panel builds its content, and BtnCellClikOk and
            // BtnCellClikExit are assigned at that point.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control92);
            @__ctrl.ID = "UpcellClickFine";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the white popup box. It holds a table with the two option checkboxes, a per-day
        /// row with the fine box, a per-week row with the days and reference days boxes, and the
        /// button panel. Each text box is followed by its filter extender in the same container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDivFineCellClick() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.DivFineCellClick = @__ctrl;
            // No Visible value is set, so this box shows whenever its parent overlay does.
            @__ctrl.ID = "DivFineCellClick";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White; height: 210px;\r\n                            width: 290px" +
                    "; margin-top: 250px; border: 5px solid #0CA6CA; border-top: 30px solid #0CA6CA" +
                    ";\r\n                            border-radius: 10px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <table style=\"width: 280px;\">\r\n                " +
                        "                <tr>\r\n                                    <td>\r\n                            " +
                        "            "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.__BuildControlchkCellFine();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                        " +
                        "            <td>\r\n                                        "));
            System.Web.UI.WebControls.CheckBox @__ctrl2 = this.__BuildControlchkCellNoOfDays();
            __parser.AddParsedSubObject(@__ctrl2);
            // This block of markup is read from the page's string resource instead of an inline
            // string. It still sits at this point in the render order.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9855, 403, true));
            System.Web.UI.WebControls.RadioButton @__ctrl3 = this.__BuildControlRbPerDay();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                        " +
                        "                        <td>\r\n                                                    "));
            System.Web.UI.WebControls.Label @__ctrl4 = this.__BuildControlLblFinePerDay();
            __parser.AddParsedSubObject(@__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl5 = this.__BuildControltxt_CellClickFine();
            __parser.AddParsedSubObject(@__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl6 = this.__BuildControlfilterextenderFineCell();
            __parser.AddParsedSubObject(@__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                    " +
                        "                            <tr>\r\n                                                    <" +
                        "td colspan=\"2\">\r\n                                                        "));
            System.Web.UI.WebControls.RadioButton @__ctrl7 = this.__BuildControlRbPerWeek();
            __parser.AddParsedSubObject(@__ctrl7);
            // Another resource-based block of markup, placed between the per-week option and the
            // days caption.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10258, 567, true));
            System.Web.UI.WebControls.Label @__ctrl8 = this.__BuildControlLblNoDaysCell();
            __parser.AddParsedSubObject(@__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl9 = this.__BuildControltxt_NoDaysCell();
            __parser.AddParsedSubObject(@__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl10 = this.__BuildControlFilteredTextBoxExtenderNoDaysCell();
            __parser.AddParsedSubObject(@__ctrl10);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10825, 264, true));
            System.Web.UI.WebControls.Label @__ctrl11 = this.__BuildControlLblNoDayRef();
            __parser.AddParsedSubObject(@__ctrl11);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl12 = this.__BuildControltxt_NoDayRef();
            __parser.AddParsedSubObject(@__ctrl12);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl13 = this.__BuildControlFilteredTextBoxExtenderNoDayRef();
            __parser.AddParsedSubObject(@__ctrl13);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11089, 354, true));
            // The button panel is nested inside UpdatePanel28's content, so it is a panel within a
            // panel.
            System.Web.UI.UpdatePanel @__ctrl14 = this.__BuildControlUpcellClickFine();
            __parser.AddParsedSubObject(@__ctrl14);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </tr>\r\n                         " +
                        "   </table>\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Outer overlay of the popup: absolutely positioned near the top left, full width, with a
        /// high z-index and a translucent background, and the white box centered inside. It starts
        /// hidden, so the whole fine editor, including its checkboxes, boxes and buttons, is not
        /// rendered until server code sets Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDivCellClick() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.DivCellClick = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "DivCellClick";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle");
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 50em;\r\n                    z-index: 1000; width: 100%; backgroun" +
                    "d-color: rgba(54, 25, 25, .2); position: absolute;\r\n                    top: 1" +
                    "0px; left: 0;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <center>\r\n                        "));
            // The white box is centered by the surrounding center element.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControlDivFineCellClick();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </center>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Template of UpdatePanel28. It holds only the overlay div, so the overlay's markup is
        /// part of what this panel renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control91(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControlDivCellClick();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        }
        
        /// <summary>
        /// Creates UpdatePanel28 without triggers. Controls inside its template post back
        /// asynchronously by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel28() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel28 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control91);
            @__ctrl.ID = "UpdatePanel28";
            return @__ctrl;
        }
        
        /// <summary>
        /// Bold red prompt asking whether to generate a card. The red color comes from an inline
        /// style attribute, not from ForeColor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLblCancel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.LblCancel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LblCancel";
            @__ctrl.Text = "Do You Want To Generate Card";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Red;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes button for that prompt; a click runs btnSure_yes_Click. The inline style fixes its
        /// height at 28 pixels and its width at 65 pixels, and its classes come from the CssClass
        /// string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnSure_yes() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnSure_yes = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnSure_yes";
            @__ctrl.CssClass = " textbox textbox1 btn1 ";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 28px;\r\n                                                            width: 65" +
                    "px;");
            @__ctrl.Text = "yes";
            @__ctrl.Click += new System.EventHandler(this.btnSure_yes_Click);
            return @__ctrl;
        }
    }
}
