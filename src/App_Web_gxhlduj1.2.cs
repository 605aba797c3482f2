/*
 * Builds the server-side control tree for a library card page that sits inside the
 * `LibraryMaster.master` layout. `FrameworkInitialize` registers the page's string resource and
 * then calls `__BuildControlTree`, which sets page options and registers the `head` and
 * `MainContent` templates. The `MainContent` builder lays out a script manager, a series of update
 * panels, then ten `UpdateProgress` controls, each followed by a `ModalPopupExtender` that points
 * back at it by ID. Each progress control shows a 468-character slice of the string resource while
 * its associated update panel is posting back. The `__ASP` factory class creates new instances of
 * this page and of another page type.
 */
#pragma warning disable 1591

namespace ASP {
    /// <summary>
    /// librarymod_library_card_master_aspx
    /// </summary>
    public partial class librarymod_library_card_master_aspx : global::LibraryMod_Library_Card_Master, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the modal popup for `UpdateProgress4`, stores it in the `ModalPopupExtender4`
        /// field and returns it for the content builder to insert right after that progress
        /// control. The pair is linked only by the ID strings, so renaming either control means
        /// changing both.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender @__BuildControlModalPopupExtender4() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            // The field is assigned before any property is set, so code-behind that reads
            // `ModalPopupExtender4` sees this same instance.
            this.ModalPopupExtender4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The page's style sheet theme skin is applied before the ID and target properties are
            // set, so the explicit values below override anything a skin sets.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ModalPopupExtender4";
            // Target and popup are the same control, so the extender acts on the progress element
            // itself rather than on a separate button and panel pair.
            @__ctrl.TargetControlID = "UpdateProgress4";
            @__ctrl.PopupControlID = "UpdateProgress4";
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for `UpdateProgress5`: adds one literal taken from the page's string
        /// resource to the container the template is instantiated into.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control105(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The arguments are the offset, length and ASCII-only flag into the resource set by
            // `SetStringResourcePointer`. 15213 plus 468 gives 15681, the offset used by the next
            // template, so the ten templates read consecutive, non-overlapping slices.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15213, 468, true));
        }
        
        /// <summary>
        /// Creates `UpdateProgress5` and ties it to the update panel with ID `UpFineGo`, so its
        /// template content appears while that panel is doing an asynchronous postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress @__BuildControlUpdateProgress5() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.UpdateProgress5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The template is wrapped rather than built now, so `__BuildControl__control105` runs
            // only when the progress control instantiates its template. It can run again on each
            // instantiation.
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control105));
            @__ctrl.ID = "UpdateProgress5";
            // This must match the ID of an update panel built elsewhere on the page. A mismatch is
            // not detected here, only when the progress control looks the panel up.
            @__ctrl.AssociatedUpdatePanelID = "UpFineGo";
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup for `UpdateProgress5`, configured in the same way as the other extenders: a skin
        /// is applied first, then the ID, then target and popup both set to the progress control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender @__BuildControlModalPopupExtender5() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.ModalPopupExtender5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ModalPopupExtender5";
            @__ctrl.TargetControlID = "UpdateProgress5";
            @__ctrl.PopupControlID = "UpdateProgress5";
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for `UpdateProgress6`. It reads the 468-character slice starting at 15681,
        /// the point where the previous slice ends.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control106(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15681, 468, true));
        }
        
        /// <summary>
        /// Creates `UpdateProgress6` and ties it to the `UpFineButton` panel. Like the other
        /// progress builders, it stores the control in its page field before returning it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress @__BuildControlUpdateProgress6() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.UpdateProgress6 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // Builds the template lazily through `__BuildControl__control106`. Swapping the
            // delegate between builders would show another panel's progress content.
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control106));
            @__ctrl.ID = "UpdateProgress6";
            @__ctrl.AssociatedUpdatePanelID = "UpFineButton";
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup for `UpdateProgress6`. The content builder inserts it directly after that progress
        /// control, inside the same centered block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender @__BuildControlModalPopupExtender6() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.ModalPopupExtender6 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ModalPopupExtender6";
            @__ctrl.TargetControlID = "UpdateProgress6";
            @__ctrl.PopupControlID = "UpdateProgress6";
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for `UpdateProgress7`, reading the slice starting at 16149 (15681 + 468).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control107(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16149, 468, true));
        }
        
        /// <summary>
        /// Creates `UpdateProgress7`, shown while the `UpSureYes` panel posts back asynchronously.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress @__BuildControlUpdateProgress7() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.UpdateProgress7 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control107));
            @__ctrl.ID = "UpdateProgress7";
            @__ctrl.AssociatedUpdatePanelID = "UpSureYes";
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup for `UpdateProgress7`, linked by the ID strings on both the target and popup
        /// properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender @__BuildControlModalPopupExtender7() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.ModalPopupExtender7 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ModalPopupExtender7";
            @__ctrl.TargetControlID = "UpdateProgress7";
            @__ctrl.PopupControlID = "UpdateProgress7";
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for `UpdateProgress8`, reading the slice starting at 16617 (16149 + 468).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control108(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16617, 468, true));
        }
        
        /// <summary>
        /// Creates `UpdateProgress8`, linked to the `UpSureDivDel` panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress @__BuildControlUpdateProgress8() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.UpdateProgress8 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control108));
            @__ctrl.ID = "UpdateProgress8";
            @__ctrl.AssociatedUpdatePanelID = "UpSureDivDel";
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup for `UpdateProgress8`. The field assignment comes first, so the page field holds
        /// this instance before any property is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender @__BuildControlModalPopupExtender8() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.ModalPopupExtender8 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ModalPopupExtender8";
            @__ctrl.TargetControlID = "UpdateProgress8";
            @__ctrl.PopupControlID = "UpdateProgress8";
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for `UpdateProgress9`, reading the slice starting at 17085 (16617 + 468).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control109(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(17085, 468, true));
        }
        
        /// <summary>
        /// Creates `UpdateProgress9`, linked to the `UpButtonAdd` panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress @__BuildControlUpdateProgress9() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.UpdateProgress9 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control109));
            @__ctrl.ID = "UpdateProgress9";
            @__ctrl.AssociatedUpdatePanelID = "UpButtonAdd";
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup for `UpdateProgress9`. It needs `UpdateProgress9` to exist under the same ID in
        /// the content region, which the content builder provides.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender @__BuildControlModalPopupExtender9() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.ModalPopupExtender9 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ModalPopupExtender9";
            @__ctrl.TargetControlID = "UpdateProgress9";
            @__ctrl.PopupControlID = "UpdateProgress9";
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for `UpdateProgress10`, the last slice, running from 17553 up to 18021.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control110(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(17553, 468, true));
        }
        
        /// <summary>
        /// Creates `UpdateProgress10`, linked to the `UpcellClickFine` panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress @__BuildControlUpdateProgress10() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.UpdateProgress10 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control110));
            @__ctrl.ID = "UpdateProgress10";
            @__ctrl.AssociatedUpdatePanelID = "UpcellClickFine";
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup for `UpdateProgress10`, the last progress and popup pair placed at the end of the
        /// main content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender @__BuildControlModalPopupExtender10() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.ModalPopupExtender10 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ModalPopupExtender10";
            @__ctrl.TargetControlID = "UpdateProgress10";
            @__ctrl.PopupControlID = "UpdateProgress10";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the `MainContent` placeholder. It adds controls in render order: whitespace and
        /// `center` markup literals between a script manager, twelve update panels and ten progress
        /// and popup pairs. Each child is created by its own builder method and appended through
        /// the parser interface, so the order of these calls is the order of the HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            // The script manager is added before every update panel, progress control and
            // extender, because ASP.NET AJAX controls require a `ScriptManager` to appear before
            // them on the page.
            System.Web.UI.ScriptManager @__ctrl1 = this.@__BuildControlScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <center>\r\n        "));
            // Panels are added in the markup's order (4, 5, 7, 8, 11, 12, 13, 28, 15, 16, 17, 14),
            // not in numeric order. Reordering these calls changes the layout.
            System.Web.UI.UpdatePanel @__ctrl2 = this.@__BuildControlUpdatePanel4();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n    <center>\r\n        "));
            System.Web.UI.UpdatePanel @__ctrl3 = this.@__BuildControlUpdatePanel5();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n    <center>\r\n        "));
            System.Web.UI.UpdatePanel @__ctrl4 = this.@__BuildControlUpdatePanel7();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n    \r\n    <center>\r\n        "));
            System.Web.UI.UpdatePanel @__ctrl5 = this.@__BuildControlUpdatePanel8();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n    \r\n    <center>\r\n        "));
            System.Web.UI.UpdatePanel @__ctrl6 = this.@__BuildControlUpdatePanel11();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        \r\n    </center>\r\n    <center>\r\n        "));
            System.Web.UI.UpdatePanel @__ctrl7 = this.@__BuildControlUpdatePanel12();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n    <br />\r\n    <br />\r\n    <center>\r\n        "));
            System.Web.UI.UpdatePanel @__ctrl8 = this.@__BuildControlUpdatePanel13();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n    \r\n    <center>\r\n        "));
            System.Web.UI.UpdatePanel @__ctrl9 = this.@__BuildControlUpdatePanel28();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n    \r\n    <center>\r\n        "));
            System.Web.UI.UpdatePanel @__ctrl10 = this.@__BuildControlUpdatePanel15();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n    <center>\r\n        "));
            System.Web.UI.UpdatePanel @__ctrl11 = this.@__BuildControlUpdatePanel16();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n    \r\n    <center>\r\n        "));
            System.Web.UI.UpdatePanel @__ctrl12 = this.@__BuildControlUpdatePanel17();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n    <center>\r\n        "));
            System.Web.UI.UpdatePanel @__ctrl13 = this.@__BuildControlUpdatePanel14();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n    \r\n    <center>\r\n        "));
            // From here on, each centered block holds one `UpdateProgress` and then the
            // `ModalPopupExtender` that targets it, numbered 1 through 10.
            System.Web.UI.UpdateProgress @__ctrl14 = this.@__BuildControlUpdateProgress1();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            AjaxControlToolkit.ModalPopupExtender @__ctrl15 = this.@__BuildControlModalPopupExtender1();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n    \r\n    <center>\r\n        "));
            System.Web.UI.UpdateProgress @__ctrl16 = this.@__BuildControlUpdateProgress2();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            AjaxControlToolkit.ModalPopupExtender @__ctrl17 = this.@__BuildControlModalPopupExtender2();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n    \r\n    <center>\r\n        "));
            System.Web.UI.UpdateProgress @__ctrl18 = this.@__BuildControlUpdateProgress3();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            AjaxControlToolkit.ModalPopupExtender @__ctrl19 = this.@__BuildControlModalPopupExtender3();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n    \r\n    <center>\r\n        "));
            System.Web.UI.UpdateProgress @__ctrl20 = this.@__BuildControlUpdateProgress4();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            AjaxControlToolkit.ModalPopupExtender @__ctrl21 = this.@__BuildControlModalPopupExtender4();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n    \r\n    <center>\r\n        "));
            System.Web.UI.UpdateProgress @__ctrl22 = this.@__BuildControlUpdateProgress5();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            AjaxControlToolkit.ModalPopupExtender @__ctrl23 = this.@__BuildControlModalPopupExtender5();
            @__parser.AddParsedSubObject(@__ctrl23);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n    \r\n    <center>\r\n        "));
            System.Web.UI.UpdateProgress @__ctrl24 = this.@__BuildControlUpdateProgress6();
            @__parser.AddParsedSubObject(@__ctrl24);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            AjaxControlToolkit.ModalPopupExtender @__ctrl25 = this.@__BuildControlModalPopupExtender6();
            @__parser.AddParsedSubObject(@__ctrl25);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n    \r\n    <center>\r\n        "));
            System.Web.UI.UpdateProgress @__ctrl26 = this.@__BuildControlUpdateProgress7();
            @__parser.AddParsedSubObject(@__ctrl26);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            AjaxControlToolkit.ModalPopupExtender @__ctrl27 = this.@__BuildControlModalPopupExtender7();
            @__parser.AddParsedSubObject(@__ctrl27);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n    \r\n    <center>\r\n        "));
            System.Web.UI.UpdateProgress @__ctrl28 = this.@__BuildControlUpdateProgress8();
            @__parser.AddParsedSubObject(@__ctrl28);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            AjaxControlToolkit.ModalPopupExtender @__ctrl29 = this.@__BuildControlModalPopupExtender8();
            @__parser.AddParsedSubObject(@__ctrl29);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n    \r\n    <center>\r\n        "));
            System.Web.UI.UpdateProgress @__ctrl30 = this.@__BuildControlUpdateProgress9();
            @__parser.AddParsedSubObject(@__ctrl30);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            AjaxControlToolkit.ModalPopupExtender @__ctrl31 = this.@__BuildControlModalPopupExtender9();
            @__parser.AddParsedSubObject(@__ctrl31);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n    \r\n    <center>\r\n        "));
            System.Web.UI.UpdateProgress @__ctrl32 = this.@__BuildControlUpdateProgress10();
            @__parser.AddParsedSubObject(@__ctrl32);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            AjaxControlToolkit.ModalPopupExtender @__ctrl33 = this.@__BuildControlModalPopupExtender10();
            @__parser.AddParsedSubObject(@__ctrl33);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n"));
        }
        
        /// <summary>
        /// Sets page-level options and registers the content templates. The page's own children are
        /// only two newline literals, because the visible content comes from the master page and
        /// these templates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.librarymod_library_card_master_aspx @__ctrl) {
            @__ctrl.Title = "";
            // Each name passed to `AddContentTemplate` below must match a `ContentPlaceHolder` ID
            // in this master file. Otherwise ASP.NET throws when it merges the content.
            @__ctrl.MasterPageFile = "~/LibraryMod/LibraryMaster.master";
            // Posted event arguments are not checked against the values registered during
            // rendering.
            @__ctrl.EnableEventValidation = false;
            // After a postback, the browser is returned to the scroll position it had before.
            @__ctrl.MaintainScrollPositionOnPostBack = true;
            // Culture is set up before the content templates are registered, so controls built
            // later can use the culture chosen here.
            this.InitializeCulture();
            // The templates are only registered here. Their builder methods run later, when the
            // master page instantiates them into its placeholders.
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Entry point for building the page. The order matters: the base setup runs first, then
        /// the string resource is registered, then the tree is built, then file dependencies are
        /// added, then input validation is enabled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // This must precede any resource-based literal creation, because those methods read
            // offsets from this resource.
            this.SetStringResourcePointer(@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(@__fileDependencies);
            // This enables request validation for form, query string and cookie values. The checks
            // happen when those collections are first read, not at this call.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed number that does not depend on any instance state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 429046106;
        }
        
        /// <summary>
        /// Handles the request through the base page pipeline, which calls `FrameworkInitialize`
        /// and then runs the page lifecycle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

namespace __ASP {
    
    /// <summary>
    ///FastObjectFactory_app_web_gxhlduj1 class returns strongly typed instances of classes without reference to them. 
    ///Classes are typically in dynamically compiled assemblies.
    /// </summary>
    internal class FastObjectFactory_app_web_gxhlduj1 {
        /// <summary>
        /// The private constructor stops instances of this class from being created, so its members
        /// are used only through the static methods.
        /// </summary>
        private FastObjectFactory_app_web_gxhlduj1() {
        }
        
        /// <summary>
        /// Returns a new page instance on every call, with nothing cached or shared between calls.
        /// </summary>
        private static object @Create_ASP_librarymod_standardmaster_aspx() {
            return new ASP.librarymod_standardmaster_aspx();
        }
        
        /// <summary>
        /// Creates a fresh page object for this page type. Its control tree is built later, when
        /// the request is processed.
        /// </summary>
        private static object @Create_ASP_librarymod_library_card_master_aspx() {
            return new ASP.librarymod_library_card_master_aspx();
        }
    }
}

#pragma warning restore 1591
