/*
 * Builds part of the server control tree for the library card master page: a hidden overlay for
 * adding a new card category, a hidden alert popup, and three filter pickers for batch, department
 * and staff category, where each read-only text box opens a panel of checkboxes. Each builder
 * method creates one control, stores it in the page field of the same name, sets its ID,
 * appearance and event handlers, and returns it. Container builders call each child builder first,
 * then read the field it just assigned and add that child, with literal HTML between children,
 * through IParserAccessor in page order. UpdatePanels get their content through
 * CompiledTemplateBuilder delegates, so the __BuildControl__controlN methods run only when the
 * panel creates its template content, not when the panel itself is built. Popup extenders find
 * their target and popup by ID string, so the ID values here and the extender settings must change
 * together.
 */
namespace ASP {
    using System;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Data.OleDb;
    using System.Web;
    using System.Net.Mail;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml.Xsl;
    using System.Web.UI.DataVisualization.Charting;
    using AjaxControlToolkit;
    using System.Web.Configuration;


    public partial class librarymod_library_card_master_aspx : global::LibraryMod_Library_Card_Master, System.Web.IHttpHandler {
        /// <summary>
        /// Creates the name input of the new-card-category form. The DebuggerNonUserCode attribute
        /// makes debuggers step over this builder by default. The field is assigned before anything
        /// else, because DivCard's builder reads the control back through txt_CardCatogery rather
        /// than through the return value. ApplyStyleSheetSkin runs before the explicit settings
        /// below, so any stylesheet-theme skin values are overridden by the width, font and CSS
        /// class set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_CardCatogery() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_CardCatogery = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_CardCatogery";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            // The Style attribute is written out as raw inline CSS, in addition to the style
            // produced by the typed Width and Font properties.
            @__ctrl.Attributes["Style"] = "margin-left: 13px";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "textbox txtheight2";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Add button of the new-card-category form. Clicking it posts back and raises
        /// btn_NewCardCatogerySave_Click. The button is built inside the UpButtonAdd content
        /// template, so this builder runs only when that template is created.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_NewCardCatogerySave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_NewCardCatogerySave = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_NewCardCatogerySave";
            @__ctrl.Text = "Add";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "textbox btn1 textbox1";
            // The handler is attached at build time, so it is in place before postback events are
            // raised for this request. Because the button lives inside UpButtonAdd, its click is
            // sent as an asynchronous postback under the default UpdatePanel child-trigger
            // behaviour.
            @__ctrl.Click += new System.EventHandler(this.btn_NewCardCatogerySave_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Exit button next to Add. It has the same font and CSS classes, and its click
        /// goes to btn_NewCardcatogeryExit_Click. The lowercase "c" in this ID and field differs
        /// from the Add button's spelling, so any code that looks the control up by ID string must
        /// use this exact form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_NewCardcatogeryExit() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_NewCardcatogeryExit = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_NewCardcatogeryExit";
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "textbox btn1 textbox1";
            @__ctrl.Click += new System.EventHandler(this.btn_NewCardcatogeryExit_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the UpButtonAdd content template, writing an opening td, the Add button, the Exit
        /// button and the closing td into the container the UpdatePanel passes in. The surrounding
        /// tr is opened and closed by DivCard's literals, so the table markup is well formed only
        /// if both methods are kept in step. The order of the literals and calls is the order the
        /// HTML renders in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <td align=\"center\">\r\n                                                "));
            // Calling the builder first is what assigns btn_NewCardCatogerySave. Reading the field
            // before this call would add a control from an earlier assignment, or none at all.
            this.__BuildControlbtn_NewCardCatogerySave();
            {
                System.Web.UI.WebControls.Button @__ctrl1 = this.btn_NewCardCatogerySave;
                @__parser.AddParsedSubObject(@__ctrl1);
            }

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            // The Exit button is added after a whitespace literal, so it renders to the right of
            // Add in the same cell.
            this.__BuildControlbtn_NewCardcatogeryExit();
            {
                System.Web.UI.WebControls.Button @__ctrl1 = this.btn_NewCardcatogeryExit;
                @__parser.AddParsedSubObject(@__ctrl1);
            }

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        "));
        }

        /// <summary>
        /// Creates UpButtonAdd without building its children. CompiledTemplateBuilder only holds a
        /// delegate to __BuildControl__control15, which the panel invokes when it creates its
        /// content. Until then this code has not assigned the two button fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpButtonAdd() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpButtonAdd = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control15));
            @__ctrl.ID = "UpButtonAdd";
            return @__ctrl;
        }

        /// <summary>
        /// Creates DivCard, the white bordered box holding the form as a three-row table:
        /// lblNewCardCatogery in the first row, txt_CardCatogery in the second, and UpButtonAdd in
        /// the third. The box starts with Visible false, so neither it nor anything inside it is
        /// rendered. Because its parent PNewCardCatogery is also hidden, both must be set visible
        /// on the server before the form appears.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDivCard() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.DivCard = @__ctrl;
            @__ctrl.ID = "DivCard";
            @__ctrl.Visible = false;
            @__ctrl.Attributes["class"] = "table";
            // The thick 35px top border in the same colour as the sides makes the header strip of
            // the box. The 200px top margin pushes the box down inside the full-page overlay.
            @__ctrl.Attributes["style"] = "background-color: White;\r\n                            height: 120px; width: 238px; border: 5px solid #0CA6CA; border-top: 35px solid #0CA6CA;\r\n                            margin-top: 200px; border-radius: 10px;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <table>\r\n                                <tr>\r\n                                    <td align=\"center\">\r\n                                        "));
            this.__BuildControllblNewCardCatogery();
            {
                System.Web.UI.WebControls.Label @__ctrl1 = this.lblNewCardCatogery;
                @__parser.AddParsedSubObject(@__ctrl1);
            }

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            // The text box is built and added between two literals, so it lands in the td of the
            // second row.
            this.__BuildControltxt_CardCatogery();
            {
                System.Web.UI.WebControls.TextBox @__ctrl1 = this.txt_CardCatogery;
                @__parser.AddParsedSubObject(@__ctrl1);
            }

            // This literal opens the third tr but writes no td. The td comes from UpButtonAdd's
            // template, and the next literal closes the tr.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    "));
            this.__BuildControlUpButtonAdd();
            {
                System.Web.UI.UpdatePanel @__ctrl1 = this.UpButtonAdd;
                @__parser.AddParsedSubObject(@__ctrl1);
            }

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </tr>\r\n                            </table>\r\n                        "));
            return @__ctrl;
        }

        /// <summary>
        /// Creates lblErrNewCardCatoger, a bold red message line that sits under the centred card
        /// inside the overlay. Its Text starts empty, so it shows nothing until code assigns a
        /// message. It is a child of PNewCardCatogery, not DivCard, so it is shown or hidden with
        /// the whole overlay.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblErrNewCardCatoger() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblErrNewCardCatoger = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblErrNewCardCatoger";
            @__ctrl.Text = "";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }

        /// <summary>
        /// Creates PNewCardCatogery, a semi-transparent layer covering the whole containing area:
        /// absolute position at top 0 and left 0, 100% width and height. It holds the centred
        /// DivCard followed by the error label. It starts with Visible false, so no markup is sent
        /// at first. Showing it means setting Visible on the server during a postback that
        /// re-renders UpdatePanel5, the panel that contains it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPNewCardCatogery() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.PNewCardCatogery = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "PNewCardCatogery";
            @__ctrl.Visible = false;
            // A z-index of 10000, against 2000 for divPopAlertNEW, draws this overlay above the
            // alert backdrop when both are shown in the same stacking context.
            @__ctrl.Attributes["style"] = "height: 100%; z-index: 10000;\r\n                    width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                    left: 0px;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The center element wraps only DivCard. The two line breaks and the error label come
            // after it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <center>\r\n                        "));
            this.__BuildControlDivCard();
            {
                System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.DivCard;
                @__parser.AddParsedSubObject(@__ctrl1);
            }

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </center>\r\n                    <br />\r\n                    <br />\r\n                    "));
            this.__BuildControllblErrNewCardCatoger();
            {
                System.Web.UI.WebControls.Label @__ctrl1 = this.lblErrNewCardCatoger;
                @__parser.AddParsedSubObject(@__ctrl1);
            }

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            return @__ctrl;
        }

        /// <summary>
        /// Fills UpdatePanel5's content template with the single PNewCardCatogery overlay, so every
        /// change to that overlay travels with UpdatePanel5's partial updates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control14(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            this.__BuildControlPNewCardCatogery();
            {
                System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.PNewCardCatogery;
                @__parser.AddParsedSubObject(@__ctrl1);
            }

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                \r\n            "));
        }

        /// <summary>
        /// Creates UpdatePanel5, whose content is produced later by __BuildControl__control14
        /// through the template delegate. UpdateMode is left at its default, so the panel
        /// re-renders on each asynchronous postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel5() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control14));
            @__ctrl.ID = "UpdatePanel5";
            return @__ctrl;
        }

        /// <summary>
        /// Creates lblAlertMsgNEW, the message text of the alert popup. The red colour comes from
        /// an inline Style attribute rather than ForeColor. With no initial Text, the label shows
        /// nothing until code assigns a message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblAlertMsgNEW() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblAlertMsgNEW = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblAlertMsgNEW";
            @__ctrl.Attributes["Style"] = "color: Red;";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Creates the OK image button of the alert popup, which shows ~/LibImages/ok.jpg. Its
        /// clicks go to btnPopAlertClose_Click, the name without the NEW suffix, so that method is
        /// where this button's postback is handled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtnPopAlertCloseNEW() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btnPopAlertCloseNEW = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnPopAlertCloseNEW";
            @__ctrl.ImageUrl = "~/LibImages/ok.jpg";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnPopAlertClose_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Fills UpdatePanelbtn4's content template with only the OK button. Clicking it makes an
        /// asynchronous postback from that small panel rather than a full page submit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control17(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            this.__BuildControlbtnPopAlertCloseNEW();
            {
                System.Web.UI.WebControls.ImageButton @__ctrl1 = this.btnPopAlertCloseNEW;
                @__parser.AddParsedSubObject(@__ctrl1);
            }

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }

        /// <summary>
        /// Creates UpdatePanelbtn4, which wraps the OK button inside divPopAlertContent. Its
        /// content is built later through the template delegate to __BuildControl__control17.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanelbtn4() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanelbtn4 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control17));
            @__ctrl.ID = "UpdatePanelbtn4";
            return @__ctrl;
        }

        /// <summary>
        /// Creates divPopAlertContent, the visible alert box. Its fixed position keeps it in the
        /// viewport while the page scrolls. With left 39% and width 23%, it spans from 39% to 62%
        /// of the viewport width, and its top sits at 35% of the viewport height. Its children are,
        /// in order: a markup chunk, the message label, a second markup chunk, UpdatePanelbtn4, and
        /// a closing literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivPopAlertContent() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divPopAlertContent = @__ctrl;
            @__ctrl.ID = "divPopAlertContent";
            @__ctrl.Attributes["class"] = "table";
            @__ctrl.Attributes["style"] = "background-color: White;\r\n                            height: 120px; width: 23%; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;\r\n                            left: 39%; right: 39%; top: 35%; padding: 5px; position: fixed; border-radius: 10px;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This markup chunk and the one after the label come from the page's stored string
            // resource through CreateResourceBasedLiteralControl, not from inline strings. The
            // tags they open must match the closers in the final literal of this method.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7731, 278, true));
            this.__BuildControllblAlertMsgNEW();
            {
                System.Web.UI.WebControls.Label @__ctrl1 = this.lblAlertMsgNEW;
                @__parser.AddParsedSubObject(@__ctrl1);
            }

            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8009, 282, true));
            this.__BuildControlUpdatePanelbtn4();
            {
                System.Web.UI.UpdatePanel @__ctrl1 = this.UpdatePanelbtn4;
                @__parser.AddParsedSubObject(@__ctrl1);
            }

            // This literal closes center, td, tr, table and an outer center. It only balances if
            // the resource chunks above opened exactly those elements.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </center>\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                            </center>\r\n                        "));
            return @__ctrl;
        }

        /// <summary>
        /// Creates divPopAlertNEW, the tinted backdrop behind the alert box. It starts with Visible
        /// false, so the alert and its contents render only once the server sets it visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivPopAlertNEW() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divPopAlertNEW = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divPopAlertNEW";
            @__ctrl.Visible = false;
            // A height of 550em lets the absolute backdrop cover a long page: with a 16px base
            // font this is 8800px. The content box inside is fixed-positioned, so it stays on
            // screen while the backdrop scrolls with the page.
            @__ctrl.Attributes["style"] = "height: 550em; z-index: 2000;\r\n                    width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0%;\r\n                    left: 0%;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <center>\r\n                        "));
            this.__BuildControldivPopAlertContent();
            {
                System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.divPopAlertContent;
                @__parser.AddParsedSubObject(@__ctrl1);
            }

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </center>\r\n                "));
            return @__ctrl;
        }

        /// <summary>
        /// Fills UpdatePanel7's content template with the divPopAlertNEW backdrop, so showing or
        /// hiding the alert is refreshed through UpdatePanel7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            this.__BuildControldivPopAlertNEW();
            {
                System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.divPopAlertNEW;
                @__parser.AddParsedSubObject(@__ctrl1);
            }

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        }

        /// <summary>
        /// Creates UpdatePanel7. The alert tree inside it is built only when the panel runs
        /// __BuildControl__control16 through its template delegate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel7() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel7 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control16));
            @__ctrl.ID = "UpdatePanel7";
            return @__ctrl;
        }

        /// <summary>
        /// Creates ImageButton1, a close icon loaded from ~/images/close.png. Its Click goes to
        /// imagebtnRenewpopclose_Click. The inline Style places it absolutely, 30px down and 343px
        /// right of its normal position, and also carries a size in addition to the Width and
        /// Height properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton1() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/images/close.png";
            @__ctrl.Attributes["Style"] = "height: 30px; width: 30px; position: absolute; margin-top: 30px; margin-left: 343px;";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imagebtnRenewpopclose_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the "Batch" caption label for the batch filter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblBatchYrNEW() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblBatchYrNEW = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblBatchYrNEW";
            @__ctrl.Text = "Batch";
            return @__ctrl;
        }

        /// <summary>
        /// Creates txt_BatchYearNEW, the read-only display of the batch filter, which starts with
        /// the text "--Select--". Because it is read-only, users don't type into it.
        /// PopupControlExtender18NEW attaches to this box by its ID and opens p3NEW below it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_BatchYearNEW() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_BatchYearNEW = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_BatchYearNEW";
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ReadOnly = true;
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the batch "Select All" checkbox. AutoPostBack makes each check or uncheck post
        /// back at once and raise cb_BatchYearNEW_checkedchange.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_BatchYearNEW() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_BatchYearNEW = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_BatchYearNEW";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_BatchYearNEW_checkedchange);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the batch checkbox list, which has no items in this markup, so it lists nothing
        /// until items are added at run time. AutoPostBack makes each toggle post back and raise
        /// cbl_BatchYearNEW_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_BatchYearNEW() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_BatchYearNEW = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbl_BatchYearNEW";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_BatchYearNEW_SelectedIndexChanged);
            return @__ctrl;
        }

        /// <summary>
        /// Creates p3NEW, the batch popup: a white panel 90px wide and 200px high with a 2px solid
        /// black border. It holds the Select All checkbox above the list. Its ID string "p3NEW" is
        /// what PopupControlExtender18NEW uses to find it. Absolute positioning lets it float over
        /// the page instead of pushing other content down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlp3NEW() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.p3NEW = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "p3NEW";
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "multxtpanel";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes["Style"] = "position: absolute;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            this.__BuildControlcb_BatchYearNEW();
            {
                System.Web.UI.WebControls.CheckBox @__ctrl1 = this.cb_BatchYearNEW;
                @__parser.AddParsedSubObject(@__ctrl1);
            }

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            this.__BuildControlcbl_BatchYearNEW();
            {
                System.Web.UI.WebControls.CheckBoxList @__ctrl1 = this.cbl_BatchYearNEW;
                @__parser.AddParsedSubObject(@__ctrl1);
            }

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }

        /// <summary>
        /// Creates PopupControlExtender18NEW, which pairs the batch text box with the batch panel.
        /// TargetControlID and PopupControlID are plain ID strings resolved at run time, so
        /// renaming either control's ID without updating them here breaks the popup. Position
        /// Bottom places the panel directly under the text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender18NEW() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender18NEW = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupControlExtender18NEW";
            @__ctrl.TargetControlID = "txt_BatchYearNEW";
            @__ctrl.PopupControlID = "p3NEW";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }

        /// <summary>
        /// Creates the "Department" caption label for the department filter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblDepartmentNEW() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblDepartmentNEW = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblDepartmentNEW";
            @__ctrl.Text = "Department";
            return @__ctrl;
        }

        /// <summary>
        /// Creates txt_DepartmentNEW, the read-only "--Select--" display of the department filter.
        /// It is the target of PopupControlExtender1NEW, which opens Panel1NEW under it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_DepartmentNEW() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_DepartmentNEW = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_DepartmentNEW";
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ReadOnly = true;
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the department "Select All" checkbox. It posts back on every change and raises
        /// cb_DepartmentNEW_checkedchange.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_DepartmentNEW() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_DepartmentNEW = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_DepartmentNEW";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_DepartmentNEW_checkedchange);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the department checkbox list, which starts with no items. It posts back on each
        /// toggle and raises cbl_DepartmentNEW_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_DepartmentNEW() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_DepartmentNEW = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbl_DepartmentNEW";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_DepartmentNEW_SelectedIndexChanged);
            return @__ctrl;
        }

        /// <summary>
        /// Creates Panel1NEW, the department popup. It has the same border, height and absolute
        /// positioning as the batch panel but is 150px wide rather than 90px. It holds the
        /// department Select All checkbox above the department list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlPanel1NEW() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel1NEW = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Panel1NEW";
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "multxtpanel";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes["Style"] = "position: absolute;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            this.__BuildControlcb_DepartmentNEW();
            {
                System.Web.UI.WebControls.CheckBox @__ctrl1 = this.cb_DepartmentNEW;
                @__parser.AddParsedSubObject(@__ctrl1);
            }

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            this.__BuildControlcbl_DepartmentNEW();
            {
                System.Web.UI.WebControls.CheckBoxList @__ctrl1 = this.cbl_DepartmentNEW;
                @__parser.AddParsedSubObject(@__ctrl1);
            }

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }

        /// <summary>
        /// Creates PopupControlExtender1NEW, linking "txt_DepartmentNEW" to "Panel1NEW" by ID
        /// string and opening the panel below the text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender1NEW() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender1NEW = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupControlExtender1NEW";
            @__ctrl.TargetControlID = "txt_DepartmentNEW";
            @__ctrl.PopupControlID = "Panel1NEW";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }

        /// <summary>
        /// Creates the "Staff Category" caption label for the staff category filter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblStaffCategoryNEW() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblStaffCategoryNEW = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblStaffCategoryNEW";
            @__ctrl.Text = "Staff Category";
            return @__ctrl;
        }

        /// <summary>
        /// Creates txt_StaffCatogeryNEW, the read-only "--Select--" display of the staff category
        /// filter. PopupControlExtender2NEW attaches to it by this exact ID spelling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_StaffCatogeryNEW() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_StaffCatogeryNEW = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_StaffCatogeryNEW";
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ReadOnly = true;
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the staff category "Select All" checkbox. It posts back on each change and
        /// raises cb_StaffCatogeryNEW_checkedchange.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_StaffCatogeryNEW() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_StaffCatogeryNEW = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_StaffCatogeryNEW";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_StaffCatogeryNEW_checkedchange);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the staff category checkbox list, which starts with no items. It posts back on
        /// each toggle and raises cbl_StaffCatogeryNEW_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_StaffCatogeryNEW() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_StaffCatogeryNEW = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbl_StaffCatogeryNEW";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_StaffCatogeryNEW_SelectedIndexChanged);
            return @__ctrl;
        }

        /// <summary>
        /// Creates Panel2NEW, the staff category popup: 90px wide and 200px high, with a black
        /// border and absolute positioning. It holds the Select All checkbox followed by the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlPanel2NEW() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel2NEW = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Panel2NEW";
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "multxtpanel";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes["Style"] = "position: absolute;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            this.__BuildControlcb_StaffCatogeryNEW();
            {
                System.Web.UI.WebControls.CheckBox @__ctrl1 = this.cb_StaffCatogeryNEW;
                @__parser.AddParsedSubObject(@__ctrl1);
            }

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            this.__BuildControlcbl_StaffCatogeryNEW();
            {
                System.Web.UI.WebControls.CheckBoxList @__ctrl1 = this.cbl_StaffCatogeryNEW;
                @__parser.AddParsedSubObject(@__ctrl1);
            }

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }

        /// <summary>
        /// Creates PopupControlExtender2NEW, linking "txt_StaffCatogeryNEW" to "Panel2NEW" by ID
        /// string and placing the panel below the text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender2NEW() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender2NEW = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupControlExtender2NEW";
            @__ctrl.TargetControlID = "txt_StaffCatogeryNEW";
            @__ctrl.PopupControlID = "Panel2NEW";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Go image button, which shows ~/LibImages/Go.jpg. An image button submits the
        /// form when clicked, so no AutoPostBack setting is needed. The click raises
        /// btn_RenewalGoClick_OnClick.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtn_RenewalGoClick() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btn_RenewalGoClick = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_RenewalGoClick";
            @__ctrl.ImageUrl = "~/LibImages/Go.jpg";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_RenewalGoClick_OnClick);
            return @__ctrl;
        }
    }
}
