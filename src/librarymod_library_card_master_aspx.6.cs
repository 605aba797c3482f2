/*
 * Builds the control tree for four hidden overlay dialogs and four progress indicators on the
 * library card master page. Each dialog follows the same chain: an outer UpdatePanel's content
 * template adds a full-screen translucent div that starts with Visible false. That div holds a
 * bordered box of static markup and a nested UpdatePanel with the dialog's controls, and three of
 * the four boxes also hold a message label. Every build method creates its control, stores it in
 * the matching page field, sets its properties, adds children in render order through
 * IParserAccessor, and returns it to its parent. The UpdateProgress controls each watch one
 * UpdatePanel named by ID, and three ModalPopupExtenders target UpdateProgress1 to 3 by ID, so
 * controls and extenders are tied together only by these strings.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Drawing;
    using System.Net.Mail;
    using System.Web.UI.WebControls.Expressions;
    using System.Data.SqlClient;
    using System.Web.Configuration;

    public partial class librarymod_library_card_master_aspx : global::LibraryMod_Library_Card_Master, System.Web.IHttpHandler {
        /// <summary>
        /// Builds the "no" button of the first confirmation dialog. __BuildControl__control94 adds
        /// it after the yes button, so it renders second.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnSure_no() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            // The instance goes into the page field before any property is set, so the code-behind
            // and the Click handler can reach it. The field stays null until UpSureYes
            // instantiates its template and this method runs.
            this.btnSure_no = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The stylesheet-theme skin is applied first, so the CssClass, style and Text set
            // below override skin values instead of being overwritten by them.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnSure_no";
            @__ctrl.CssClass = " textbox textbox1 btn1 ";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 28px;\r\n                                                            width: 65px;");
            @__ctrl.Text = "no";
            // Click goes to btnSure_no_Click in this partial class. The button sits inside the
            // UpSureYes UpdatePanel, whose child controls trigger it by default, so a click can
            // refresh that panel without a full page post.
            @__ctrl.Click += new System.EventHandler(this.btnSure_no_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body of UpSureYes. It adds whitespace, the yes button, whitespace, the no
        /// button and whitespace. AddParsedSubObject order is render order, so swapping the calls
        /// swaps the buttons on screen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control94(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            global::System.Web.UI.WebControls.Button @__ctrl1 = this.__BuildControlbtnSure_yes();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            global::System.Web.UI.WebControls.Button @__ctrl2 = this.__BuildControlbtnSure_no();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Builds UpSureYes, the inner UpdatePanel that holds the first dialog's two buttons. Their
        /// postbacks are then scoped to this region of the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpSureYes() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpSureYes = @__ctrl;
            // The template is only wrapped here, not run. __BuildControl__control94 executes when
            // the UpdatePanel instantiates its content, and only then are btnSure_yes and
            // btnSure_no created and their fields filled.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control94));
            @__ctrl.ID = "UpSureYes";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Div3, the white bordered box of the first confirmation dialog, centred inside the
        /// Surediv overlay.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv3() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div3 = @__ctrl;
            @__ctrl.ID = "Div3";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White; height: 120px;\r\n                            width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;\r\n                            border-radius: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Adds a block of static markup read from the page's resources by position and length,
            // with the last argument marking it as ASCII-only. This block opens the table and
            // centre tags that the final literal of this method closes.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11443, 263, true));
            // LblCancel is placed between the two resource blocks, so its position in the table
            // depends on that markup staying paired around it.
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControlLblCancel();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11706, 282, true));
            // The button panel comes after the second resource block, so the buttons render below
            // the label.
            global::System.Web.UI.UpdatePanel @__ctrl2 = this.__BuildControlUpSureYes();
            @__parser.AddParsedSubObject(@__ctrl2);
            // This literal closes the center, cell, row, table and outer center tags opened by the
            // resource markup. Editing either side alone leaves the dialog's HTML unbalanced.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </center>\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                            </center>\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Surediv, the full-screen overlay that contains the first confirmation box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSurediv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Surediv = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Surediv";
            // A control with Visible false renders nothing, children included. Server code has to
            // set it to true, and UpdatePanel15 has to re-render, for the dialog to appear.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 100%; z-index: 1000;\r\n                    width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                    left: 0px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The center wrapper opened here is closed by the literal after Div3, keeping the box
            // horizontally centred on the overlay.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <center>\r\n                        "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControlDiv3();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </center>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body of UpdatePanel15. It only wraps Surediv in whitespace literals, so the
        /// panel's whole content is the overlay.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control93(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControlSurediv();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        }
        
        /// <summary>
        /// Builds UpdatePanel15, the outer panel of the first dialog. Because Surediv lives inside
        /// it, an asynchronous postback can toggle the overlay's Visible flag and send back just
        /// this region's markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel15() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel15 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // Surediv and everything below it are created only when this template is instantiated.
            // Until then the Surediv, Div3 and button fields are null.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control93));
            @__ctrl.ID = "UpdatePanel15";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_progress, the read-only text box inside the progress dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_progress() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_progress = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_progress";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 20px; width: 100px;");
            // With ReadOnly set, the browser does not allow typing, and ASP.NET does not load a
            // posted value into Text. The box therefore shows only what server code assigns.
            @__ctrl.ReadOnly = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds panel_batch, a 110 by 200 pixel panel styled by the multxtpanel class. Here it
        /// holds only a whitespace literal, so anything it lists is added by other code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpanel_batch() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.panel_batch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "panel_batch";
            @__ctrl.CssClass = "multxtpanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 110px;\r\n                                                        height: 200px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds pce_progress, a popup extender anchored to txt_progress. Position Bottom places
        /// its popup directly below the text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender __BuildControlpce_progress() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.pce_progress = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pce_progress";
            // Both IDs are plain strings resolved against controls on the page. Renaming
            // txt_progress or the popup control without updating these values breaks the link.
            @__ctrl.TargetControlID = "txt_progress";
            @__ctrl.PopupControlID = "panel_progress";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body of UP_progress. The text box, the panel and then the extender are added in
        /// that order, each separated by whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control96(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControltxt_progress();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::System.Web.UI.WebControls.Panel @__ctrl2 = this.__BuildControlpanel_batch();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            AjaxControlToolkit.PopupControlExtender @__ctrl3 = this.__BuildControlpce_progress();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        /// <summary>
        /// Builds UP_progress, the inner UpdatePanel of the progress dialog. Its template creates
        /// txt_progress, panel_batch and pce_progress when instantiated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUP_progress() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UP_progress = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control96));
            @__ctrl.ID = "UP_progress";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds proDiv, the bordered box of the progress dialog. Unlike the other three boxes, it
        /// holds only one resource markup block and UP_progress, with no message label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlproDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.proDiv = @__ctrl;
            @__ctrl.ID = "proDiv";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White; height: 120px;\r\n                            width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;\r\n                            border-radius: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This resource block opens the table markup that the closing literal of this method
            // ends, so the two must change together.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11988, 263, true));
            global::System.Web.UI.UpdatePanel @__ctrl1 = this.__BuildControlUP_progress();
            @__parser.AddParsedSubObject(@__ctrl1);
            // This literal closes the cell, row and table without the extra inner center close
            // used by the other dialog boxes, matching the one resource block above.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                            </center>\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ProgreeDiv, the hidden full-screen overlay around proDiv, with the same size,
        /// layer and colour as Surediv.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlProgreeDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.ProgreeDiv = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ProgreeDiv";
            // Starts hidden, so txt_progress and its popup are not rendered until server code sets
            // this to true.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 100%; z-index: 1000;\r\n                    width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                    left: 0px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <center>\r\n                        "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControlproDiv();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </center>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body of UpdatePanel16. Its only real content is ProgreeDiv.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control95(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControlProgreeDiv();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        }
        
        /// <summary>
        /// Builds UpdatePanel16, the outer panel that lets an asynchronous postback show or hide
        /// ProgreeDiv.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel16() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel16 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control95));
            @__ctrl.ID = "UpdatePanel16";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds LblFineadd, the prompt label of the delete-confirmation dialog. Its text is fixed
        /// here and stays that way unless server code replaces it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLblFineadd() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.LblFineadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LblFineadd";
            @__ctrl.Text = "Are you sure to delete selected row";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Red;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds btnAdd_yes, the image button that confirms the delete. ImageClickEventHandler
        /// passes the click coordinates along with the event to btn_DeleteYes_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtnAdd_yes() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btnAdd_yes = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnAdd_yes";
            // The leading tilde is resolved to the application root when the URL is rendered, so
            // the image path holds wherever this page sits.
            @__ctrl.ImageUrl = "~/LibImages/yes.jpg";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_DeleteYes_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds btnAdd_no, the image button that answers no in the delete dialog and raises
        /// btn_DeleteNo_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtnAdd_no() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btnAdd_no = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnAdd_no";
            @__ctrl.ImageUrl = "~/LibImages/no.jpg";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_DeleteNo_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body of UpSureDivDel. It places the yes image before the no image, opposite to
        /// nothing else in this tree, with whitespace between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control98(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            global::System.Web.UI.WebControls.ImageButton @__ctrl1 = this.__BuildControlbtnAdd_yes();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            global::System.Web.UI.WebControls.ImageButton @__ctrl2 = this.__BuildControlbtnAdd_no();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Builds UpSureDivDel, the inner panel that scopes the two delete-confirmation buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpSureDivDel() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpSureDivDel = @__ctrl;
            // btnAdd_yes and btnAdd_no are created only when this template is instantiated, so
            // their fields are null before that point.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control98));
            @__ctrl.ID = "UpSureDivDel";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Div4, the delete-confirmation box, with the same look and layout as Div3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv4() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div4 = @__ctrl;
            @__ctrl.ID = "Div4";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White; height: 120px;\r\n                            width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;\r\n                            border-radius: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The resource markup, LblFineadd, a second resource block and UpSureDivDel are added
            // in that order. The closing literal then ends the tags the resource blocks opened.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12251, 263, true));
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControlLblFineadd();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12514, 282, true));
            global::System.Web.UI.UpdatePanel @__ctrl2 = this.__BuildControlUpSureDivDel();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </center>\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                            </center>\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds SureDivDelete, the hidden overlay of the delete dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSureDivDelete() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.SureDivDelete = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "SureDivDelete";
            // Hidden by default like the other overlays. The dialog renders only after server code
            // sets Visible true and UpdatePanel17 refreshes.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 310%; z-index: 1000;\r\n                    width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                    left: 0px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <center>\r\n                        "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControlDiv4();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </center>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body of UpdatePanel17. It only wraps SureDivDelete in whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control97(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControlSureDivDelete();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        }
        
        /// <summary>
        /// Builds UpdatePanel17, the outer panel whose re-rendering shows or hides the delete
        /// dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel17() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel17 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control97));
            @__ctrl.ID = "UpdatePanel17";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lbl_alert, the message label of the alert dialog. It starts with empty text, so
        /// the message shown is whatever server code assigns before making the overlay visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_alert() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_alert = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_alert";
            @__ctrl.Text = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Red;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds btn_errorclose, the single image button of the alert dialog. Its click raises
        /// btn_errorclose_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtn_errorclose() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btn_errorclose = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_errorclose";
            @__ctrl.ImageUrl = "~/LibImages/ok.jpg";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_errorclose_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body of UpdatePanelbtn9. It contains only the close button between whitespace
        /// literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control100(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            global::System.Web.UI.WebControls.ImageButton @__ctrl1 = this.__BuildControlbtn_errorclose();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Builds UpdatePanelbtn9, the inner panel of the alert dialog that holds btn_errorclose.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanelbtn9() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanelbtn9 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control100));
            @__ctrl.ID = "UpdatePanelbtn9";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds pnl2, the alert box. It matches the other boxes except that its 360px top margin
        /// places it lower on the overlay than the 200px boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpnl2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl2 = @__ctrl;
            @__ctrl.ID = "pnl2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White; height: 120px;\r\n                            width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 360px;\r\n                            border-radius: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The label and button panel are placed between resource markup blocks in the same
            // pattern as Div3 and Div4.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12796, 263, true));
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControllbl_alert();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13059, 282, true));
            global::System.Web.UI.UpdatePanel @__ctrl2 = this.__BuildControlUpdatePanelbtn9();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </center>\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                            </center>\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds imgdiv2, the hidden full-screen overlay that holds pnl2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlimgdiv2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.imgdiv2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "imgdiv2";
            // Nothing inside renders until server code sets this to true, which is how the alert
            // is shown.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 100%; z-index: 1000;\r\n                    width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                    left: 0px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <center>\r\n                        "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControlpnl2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </center>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body of UpdatePanel14. It only wraps imgdiv2 in whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control99(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControlimgdiv2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        }
        
        /// <summary>
        /// Builds UpdatePanel14, the outer panel that carries the alert overlay's visibility
        /// changes back to the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel14() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel14 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control99));
            @__ctrl.ID = "UpdatePanel14";
            return @__ctrl;
        }
        
        /// <summary>
        /// Progress template content for UpdateProgress1, a single static markup block read from
        /// the page's resources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control101(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13341, 468, true));
        }
        
        /// <summary>
        /// Builds UpdateProgress1. It shows its template only while an asynchronous postback
        /// started from the UpGo panel is running.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress __BuildControlUpdateProgress1() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.UpdateProgress1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control101));
            @__ctrl.ID = "UpdateProgress1";
            // The panel is named by ID string, so it must match an UpdatePanel ID exactly. If this
            // value were left empty, the indicator would show for every asynchronous postback.
            @__ctrl.AssociatedUpdatePanelID = "UpGo";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ModalPopupExtender1, which attaches a modal popup to the UpdateProgress1 element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender __BuildControlModalPopupExtender1() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.ModalPopupExtender1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ModalPopupExtender1";
            // Target and popup are the same control, so no separate trigger button is involved.
            // The extender works on the progress element itself, and both strings must track
            // UpdateProgress1's ID.
            @__ctrl.TargetControlID = "UpdateProgress1";
            @__ctrl.PopupControlID = "UpdateProgress1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Progress template content for UpdateProgress2, taken from the next resource block of the
        /// same length.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control102(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13809, 468, true));
        }
        
        /// <summary>
        /// Builds UpdateProgress2, which appears only during asynchronous postbacks from the
        /// UpGenerate panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress __BuildControlUpdateProgress2() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.UpdateProgress2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control102));
            @__ctrl.ID = "UpdateProgress2";
            @__ctrl.AssociatedUpdatePanelID = "UpGenerate";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ModalPopupExtender2, which targets and pops up UpdateProgress2 by ID in the same
        /// way as the first extender.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender __BuildControlModalPopupExtender2() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.ModalPopupExtender2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ModalPopupExtender2";
            @__ctrl.TargetControlID = "UpdateProgress2";
            @__ctrl.PopupControlID = "UpdateProgress2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Progress template content for UpdateProgress3, again a single resource markup block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control103(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14277, 468, true));
        }
        
        /// <summary>
        /// Builds UpdateProgress3, tied by ID to the UpRenewGo panel, so it appears only for
        /// postbacks started there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress __BuildControlUpdateProgress3() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.UpdateProgress3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control103));
            @__ctrl.ID = "UpdateProgress3";
            @__ctrl.AssociatedUpdatePanelID = "UpRenewGo";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ModalPopupExtender3, which targets and pops up UpdateProgress3 by ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender __BuildControlModalPopupExtender3() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.ModalPopupExtender3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ModalPopupExtender3";
            @__ctrl.TargetControlID = "UpdateProgress3";
            @__ctrl.PopupControlID = "UpdateProgress3";
            return @__ctrl;
        }
        
        /// <summary>
        /// Progress template content for UpdateProgress4, read from the resource block after the
        /// one used by UpdateProgress3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control104(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14745, 468, true));
        }
        
        /// <summary>
        /// Builds UpdateProgress4. Its template shows only during asynchronous postbacks raised
        /// inside the UpRenewButton panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress __BuildControlUpdateProgress4() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.UpdateProgress4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control104));
            @__ctrl.ID = "UpdateProgress4";
            // Like the other progress controls, this link is by string. Renaming the UpRenewButton
            // panel without updating this value stops the indicator from appearing.
            @__ctrl.AssociatedUpdatePanelID = "UpRenewButton";
            return @__ctrl;
        }
    }
}
