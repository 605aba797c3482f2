/*
 * Builds the control tree and inline markup of the Library Card Master page. The class derives
 * from LibraryMod_Library_Card_Master and also serves requests as an IHttpHandler. The first
 * instance to be constructed fills three static fields, and every later instance reuses them. Each
 * __BuildControl method creates one control, stores it in the matching page field, applies the
 * stylesheet skin, sets its declared properties and, for interactive controls, attaches the page's
 * handler methods. Container builders call their child builders in markup order and put whitespace
 * literals between them. The batch and department pickers each pair a read-only textbox with a
 * popup panel that a PopupControlExtender finds by server ID, and __RenderContent1 writes script
 * that needs the ClientIDs of controls already built.
 */
namespace ASP {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Mobile;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.MobileControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using AjaxControlToolkit;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class librarymod_library_card_master_aspx : global::LibraryMod_Library_Card_Master, System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by every instance of the page type. It stays false until a constructor has
        /// finished the one-time setup below, so only the first construction reads the resource and
        /// builds the dependency list.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the object returned by ReadStringResource during the first construction. Later
        /// instances leave it as it is.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Holds the wrapped form of the six dependency paths, built once during the first
        /// construction.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public librarymod_library_card_master_aspx() {
            // Set on every instance, before the one-time check, so each page object carries its
            // own path whether or not it runs the static setup.
            this.AppRelativeVirtualPath = "~/LibraryMod/Library_Card_Master.aspx";
            // Only the first constructed instance takes this branch, because the flag is set true
            // at the end of the block.
            if ((global::ASP.librarymod_library_card_master_aspx.@__initialized == false)) {
                global::ASP.librarymod_library_card_master_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                // The array length, 6, equals the number of entries assigned below: the page, its
                // master page, the code files of both, and a print user control with its code
                // file.
                string[] tmp0 = new string[6];
                tmp0[0] = "~/LibraryMod/Library_Card_Master.aspx";
                tmp0[1] = "~/LibraryMod/LibraryMaster.master";
                tmp0[2] = "~/LibraryMod/LibraryMaster.master.cs";
                tmp0[3] = "~/LibraryMod/Library_Card_Master.aspx.cs";
                tmp0[4] = "~/Usercontrols/NewPrintMaster.ascx";
                tmp0[5] = "~/Usercontrols/NewPrintMaster.ascx.cs";
                dependencies = tmp0;
                // GetWrappedFileDependencies turns the plain path array into the object kept in
                // the static field, so the conversion happens once rather than per request.
                global::ASP.librarymod_library_card_master_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after both static fields have been assigned, so a later constructor
                // that sees true skips the setup with both fields already filled.
                global::ASP.librarymod_library_card_master_aspx.@__initialized = true;
            }
            // Server.ScriptTimeout is measured in seconds. It is assigned outside the one-time
            // block, so every constructed page applies the value 30000000 again.
            this.Server.ScriptTimeout = 30000000;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            // The content container gets no child controls here. Its output comes entirely from
            // __RenderContent1, which is called through this render delegate with the container
            // passed as parameterContainer.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent1));
        }
        
        /// <summary>
        /// Writes the stylesheet link and inline JavaScript as a series of text pieces. The
        /// ClientID of each referenced control is spliced in between the pieces, because client IDs
        /// are only final once the controls sit in the page's naming containers at render time.
        /// </summary>
        private void @__RenderContent1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // The text is written verbatim, so the "~/" in the link href is not resolved to an
            // application path on this line.
            @__w.Write("\r\n    <link href=\"~/Styles/css/Commoncss.css\" rel=\"stylesheet\" type=\"text/css\" />\r\n    <script type=\"text/javascript\">\r\n        function frelig() {\r\n            document.getElementById('");
            // frelig sets display to block on the elements whose ids are the rendered ClientIDs of
            // the add and delete card category buttons. If either field were still null at render
            // time, this line would throw a NullReferenceException.
            @__w.Write(this.btnAddCardCatogery.ClientID);
            @__w.Write("').style.display = 'block';\r\n            document.getElementById('");
            @__w.Write(this.btnDeleteCardCatogery.ClientID);
            @__w.Write("').style.display = 'block';\r\n        }\r\n      \r\n        function SelLedgers() {\r\n            var chkSelAll = document.getElementById(\"");
            // SelLedgers looks up the select-all checkbox by its rendered ClientID, so the
            // checkbox field must be assigned before this runs.
            @__w.Write(this.chkGridSelectAll.ClientID);
            @__w.Write("\");\r\n            var tbl = document.getElementById(\"");
            // The grid's ClientID closes the opening quote written just above. The rest of
            // SelLedgers follows from the resource write on the next line.
            @__w.Write(this.grdLibCardMas.ClientID);
            // Writes the remainder of the script from a slice of the page's string resource. The
            // offset and length must stay in step with that resource, and the slice continues the
            // text already written, so the order of these writes cannot change.
            this.WriteUTF8ResourceString(@__w, 6227, 1058, true);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            // The field is assigned straight after creation, as in every builder here, so page
            // code can reach the control through it. An UpdatePanel such as UpGo and the
            // AjaxControlToolkit extenders both depend on a ScriptManager being present on the
            // page.
            this.ScriptManager1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel4() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The skin is applied before the explicit properties below, so these values win over
            // any stylesheet-theme skin settings. Every builder that calls ApplyStyleSheetSkin
            // follows this same order.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label4";
            // The Style attribute string keeps its embedded line break and indentation, and is
            // rendered exactly as written.
            @__ctrl.Attributes.Add("Style", @"margin: 0px; margin-top: 15px; margin-bottom: 15px;
                        position: relative;");
            @__ctrl.Text = "Library Card Master";
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            @__ctrl.CssClass = "fontstyleheader";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblclg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblclg = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblclg";
            // Label.Text is not HTML-encoded, so the b tags render as bold markup rather than as
            // visible text.
            @__ctrl.Text = "<b>College</b>";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddl_collegename() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_collegename = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddl_collegename";
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.Attributes.Add("Style", "width: 195px;\r\n                                    height: 26px; margin-left: 48px");
            // AutoPostBack submits the form as soon as the college selection changes, and
            // ddl_collegename_OnSelectedIndexChanged then runs during postback event processing.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_collegename_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblLibrary() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblLibrary = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblLibrary";
            @__ctrl.Text = "<b>Library</b>";
            @__ctrl.Attributes.Add("Style", "margin-left: 3px;");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control4() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "--SELECT--";
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlLibrary() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlLibrary = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Unlike the college list, this dropdown has no AutoPostBack and no handler, so its
            // selection reaches the server only when some other control posts the form.
            @__ctrl.ID = "ddlLibrary";
            @__ctrl.Attributes.Add("Style", "width: 145px; height: 26px;\r\n                                    margin-left: 14px;");
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            this.@__BuildControl__control3(@__ctrl.Items);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblBookType() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblBookType = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblBookType";
            @__ctrl.Text = "<b>Book Type</b>";
            @__ctrl.Attributes.Add("Style", "margin-left: 10px;");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control6() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "--SELECT--";
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlBookType() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlBookType = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlBookType";
            // Width and Height are set as Unit properties and rendered by the control as style
            // values, while the other dropdowns put their size into a raw Style attribute string.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(135D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(26D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            this.@__BuildControl__control5(@__ctrl.Items);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrbStudent() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rbStudent = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbStudent";
            @__ctrl.Text = "Student";
            // The shared GroupName "Rbgrp" makes Student and Staff mutually exclusive in the
            // browser. AutoPostBack sends each change to the server at once, where
            // rbStudent_OnCheckedChanged handles it.
            @__ctrl.GroupName = "Rbgrp";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rbStudent_OnCheckedChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrbStaff() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rbStaff = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbStaff";
            @__ctrl.Text = "Staff";
            // Same group as rbStudent, so checking Staff clears Student on the client.
            // rbStaff_OnCheckedChanged is attached below.
            @__ctrl.GroupName = "Rbgrp";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rbStaff_OnCheckedChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlFieldsetStudentorstaff() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The constructor argument "fieldset" sets the rendered tag name. The element has no
            // server-side properties beyond ID and attributes.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            this.FieldsetStudentorstaff = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "FieldsetStudentorstaff";
            @__ctrl.Attributes.Add("style", "border: 2px solid #ffffff;\r\n                                    height: 5px; margin-left: 8px; width: 148px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Whitespace literals reproduce the markup's spacing. Children render in the order
            // they are added, so Student always appears before Staff.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.RadioButton @__ctrl1;
            @__ctrl1 = this.@__BuildControlrbStudent();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.RadioButton @__ctrl2;
            @__ctrl2 = this.@__BuildControlrbStaff();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblCardCategory() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblCardCategory = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblCardCategory";
            // Label.Text is rendered without encoding, so the bold tags take effect.
            @__ctrl.Text = "<b>Card Catogery</b>";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnAddCardCatogery() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnAddCardCatogery = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnAddCardCatogery";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // position: absolute with a negative margin places the button relative to where it
            // would flow. The frelig script may later set its display to block.
            @__ctrl.Attributes.Add("Style", "font-size: Medium; position: absolute; margin-left: -3px;");
            @__ctrl.Text = "+";
            // Clicking "+" posts back and runs btnAddCardCatogery_OnClick.
            @__ctrl.Click += new System.EventHandler(this.btnAddCardCatogery_OnClick);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control8() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "--SELECT--";
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddl_CardCatogery() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_CardCatogery = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddl_CardCatogery";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // AutoPostBack makes a selection change submit the form, but this builder attaches no
            // SelectedIndexChanged handler to it.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Attributes.Add("Style", "position: absolute; margin-left: 31px; height: 26px");
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            // Starts with only the placeholder item, the same as the other dropdowns.
            this.@__BuildControl__control7(@__ctrl.Items);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnDeleteCardCatogery() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnDeleteCardCatogery = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnDeleteCardCatogery";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Absolutely positioned with a larger left margin, so it sits to the side of the card
            // category dropdown. frelig targets it together with the add button.
            @__ctrl.Attributes.Add("Style", "position: absolute; margin-left: 165px;");
            @__ctrl.Text = "-";
            // Clicking "-" posts back and runs btnDeleteCardCatogery_OnClick.
            @__ctrl.Click += new System.EventHandler(this.btnDeleteCardCatogery_OnClick);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_BookBank() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_BookBank = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cb_BookBank";
            @__ctrl.Attributes.Add("Style", "margin-left: 195px;");
            // Toggling Book Bank posts back immediately and raises cb_BookBank_OnCheckedChanged.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Text = "<b>Book Bank</b>";
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_BookBank_OnCheckedChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control10() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "--SELECT--";
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddl_BookBank() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_BookBank = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddl_BookBank";
            // Starts disabled. Browsers do not submit the value of a disabled select element, so
            // its selection is not posted while it stays disabled.
            @__ctrl.Enabled = false;
            @__ctrl.Attributes.Add("Style", "width: 110px;\r\n                                    height: 26px; margin-left: 6px;");
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            this.@__BuildControl__control9(@__ctrl.Items);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblBatchYr() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblBatchYr = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblBatchYr";
            @__ctrl.Text = "Batch";
            @__ctrl.Attributes.Add("Style", "margin-left: 10px;");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_BatchYear() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_BatchYear = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_BatchYear";
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.Attributes.Add("Style", "height: 17px;\r\n                                    width: 127px; margin-left: 40px;");
            // ReadOnly makes the TextBox ignore any posted value on postback, so "--Select--" or
            // any text the server sets survives through view state. Client-side edits to the text
            // are not taken up on the server.
            @__ctrl.ReadOnly = true;
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_BatchYear() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_BatchYear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cb_BatchYear";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Text = "<b>Select All</b>";
            // The Select All checkbox posts back on every toggle and runs
            // cb_BatchYear_checkedchange on the server.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_BatchYear_checkedchange);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_BatchYear() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_BatchYear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbl_BatchYear";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            // Each tick or untick in the batch list posts back and raises
            // cbl_BatchYear_SelectedIndexChanged. The list starts empty because no items are added
            // here.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_BatchYear_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlp3() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.p3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "p3";
            // p3 is the batch popup body. It is 120 by 200 pixels with a 2-pixel solid black
            // border.
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "multxtpanel";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            // Absolute positioning lets the panel overlay the page when the extender shows it,
            // instead of pushing the content below it down.
            @__ctrl.Attributes.Add("Style", "position: absolute;");
            // The Select All checkbox is added before the list, so it renders above the batch
            // entries.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.@__BuildControlcb_BatchYear();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.@__BuildControlcbl_BatchYear();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender18() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender18 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PopupControlExtender18";
            // TargetControlID and PopupControlID are server IDs that are looked up by name.
            // Renaming txt_BatchYear or p3 without changing these strings would break the link
            // between the textbox and its popup.
            @__ctrl.TargetControlID = "txt_BatchYear";
            @__ctrl.PopupControlID = "p3";
            // The popup opens directly below the read-only batch textbox.
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlbtn_MainGo() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btn_MainGo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_MainGo";
            // The "~/" URL is resolved by the ImageButton control, unlike the raw stylesheet href
            // written in __RenderContent1.
            @__ctrl.ImageUrl = "~/LibImages/Go.jpg";
            @__ctrl.Attributes.Add("Style", "margin-left: 8px;");
            // Clicking the image runs btn_MainGo_OnClick, which receives an ImageClickEventArgs
            // carrying the click coordinates.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_MainGo_OnClick);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.ImageButton @__ctrl1;
            @__ctrl1 = this.@__BuildControlbtn_MainGo();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpGo() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpGo = @__ctrl;
            @__ctrl.TemplateControl = this;
            // CompiledTemplateBuilder wraps __BuildControl__control11 as the panel's content
            // template. Because the button lives inside the UpdatePanel, and children act as
            // triggers by default, its click causes an asynchronous partial postback rather than a
            // full page reload.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control11));
            @__ctrl.ID = "UpGo";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblDepartment() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblDepartment = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblDepartment";
            @__ctrl.Text = "Department";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_Department() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_Department = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_Department";
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.Attributes.Add("Style", "height: 16px;\r\n                                    width: 182px; margin-left: 15px;");
            // Read-only for the same reason as the batch textbox: the posted value is ignored, and
            // the department text comes only from the server side.
            @__ctrl.ReadOnly = true;
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_Department() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_Department = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cb_Department";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            // The department Select All checkbox posts back and runs cb_Department_checkedchange.
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_Department_checkedchange);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_Department() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_Department = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbl_Department";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.AutoPostBack = true;
            // Each change in the department list posts back and raises
            // cbl_Department_SelectedIndexChanged. The list starts empty.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_Department_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel1() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel1";
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "multxtpanel";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            // The department popup is 300 pixels wide, compared with 120 for the batch popup. Its
            // height matches at 200 pixels.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes.Add("Style", "position: absolute;");
            // The Select All checkbox is added first, then the department list, which fixes their
            // render order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.@__BuildControlcb_Department();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.@__BuildControlcbl_Department();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender1() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PopupControlExtender1";
            // Links txt_Department to Panel1 by server ID, so both IDs must stay as they are
            // written here.
            @__ctrl.TargetControlID = "txt_Department";
            @__ctrl.PopupControlID = "Panel1";
            // The department panel opens below its textbox, matching the batch picker.
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblStaffCategory() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblStaffCategory = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblStaffCategory";
            @__ctrl.Text = "Staff Category";
            @__ctrl.Attributes.Add("Style", "margin-left: 2px;");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_StaffCatogery() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_StaffCatogery = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_StaffCatogery";
            @__ctrl.CssClass = "textbox txtheight2";
            // Size is given as pixel Units here rather than inside a Style string as on the other
            // textboxes.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes.Add("margin-left", "-5px");
            // ReadOnly again means only text set on the server persists across postbacks, starting
            // from "--Select--".
            @__ctrl.ReadOnly = true;
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_StaffCatogery() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_StaffCatogery = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cb_StaffCatogery";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            // The staff category Select All checkbox posts back and runs
            // cb_StaffCatogery_checkedchange.
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_StaffCatogery_checkedchange);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_StaffCatogery() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_StaffCatogery = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbl_StaffCatogery";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.AutoPostBack = true;
            // Each change in the staff category list posts back and raises
            // cbl_StaffCatogery_SelectedIndexChanged. The list has no items when it is built.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_StaffCatogery_SelectedIndexChanged);
            return @__ctrl;
        }
    }
}
