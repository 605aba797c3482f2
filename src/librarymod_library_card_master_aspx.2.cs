/*
 * Builds part of the page's control tree in code: each builder creates one control, stores it in
 * the matching field of the code-behind class it extends, sets its ID and look, and wires its
 * events to that class's handlers. Container builders call the child builders in display order and
 * pass them, with the markup text between them, to AddParsedContent. UpdatePanel4's template lays
 * out the settings table, and UpGenerate's template holds the generate image button with the range
 * labels and boxes. IDs and texts matter: extenders and the code-behind find and compare controls
 * by these strings.
 */
namespace ASP
{
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using AjaxControlToolkit;

    /// <summary>
    /// Page layout for the library card master: staff popups, card settings row and generate controls.
    /// </summary>
    public partial class librarymod_library_card_master_aspx : global::LibraryMod_Library_Card_Master, System.Web.IHttpHandler
    {
        /// <summary>
        /// Adds text (as literal markup) and controls to a container in the given order.
        /// </summary>
        /// <param name="container">container receives the parsed content</param>
        /// <param name="parts">parts are strings or controls</param>
        private static void AddParsedContent(IParserAccessor container, params object[] parts)
        {
            // Strings become LiteralControls rendered as given and any other part is added as a
            // control, in the order passed.
            foreach (object part in parts)
            {
                // part as string is null for controls, so they take the else branch.
                string markup = part as string;
                if (markup != null)
                {
                    container.AddParsedSubObject(new LiteralControl(markup));
                }
                else
                {
                    container.AddParsedSubObject(part);
                }
            }
        }

        private Panel __BuildControlPanel2()
        {
            Panel panel = new Panel();
            // Assigning the field lets the code-behind show or hide this panel, as
            // cbllblclgSelectedIndexChanged does.
            Panel2 = panel;
            panel.ID = "Panel2";
            panel.BackColor = System.Drawing.Color.White;
            panel.BorderColor = System.Drawing.Color.Black;
            panel.BorderStyle = BorderStyle.Solid;
            panel.BorderWidth = Unit.Pixel(2);
            panel.CssClass = "multxtpanel";
            panel.Height = Unit.Pixel(200);
            panel.Width = Unit.Pixel(130);
            // Absolute positioning lets the panel float over the form beneath its text box.
            panel.Attributes["Style"] = "position: absolute;";
            // The panel holds the Select All box above the staff category list, the pair pickList
            // works on.
            AddParsedContent(
                panel,
                "\r\n                                    ",
                __BuildControlcb_StaffCatogery(),
                "\r\n                                    ",
                __BuildControlcbl_StaffCatogery(),
                "\r\n                                ");
            return panel;
        }

        private PopupControlExtender __BuildControlPopupControlExtender2()
        {
            PopupControlExtender extender = new PopupControlExtender();
            PopupControlExtender2 = extender;
            extender.ID = "PopupControlExtender2";
            // Extender and panel are linked by ID strings: a click in txt_StaffCatogery pops
            // Panel2 below it.
            extender.TargetControlID = "txt_StaffCatogery";
            extender.PopupControlID = "Panel2";
            extender.Position = PopupControlPopupPosition.Bottom;
            return extender;
        }

        private Label __BuildControllblStaffType()
        {
            Label label = new Label();
            // The code-behind hides this label for Students.
            lblStaffType = label;
            label.ID = "lblStaffType";
            label.Text = "Staff Type";
            label.Attributes["Style"] = "margin-left: 10px;";
            return label;
        }

        private TextBox __BuildControltxt_StaffType()
        {
            TextBox textBox = new TextBox();
            txt_StaffType = textBox;
            textBox.ID = "txt_StaffType";
            textBox.CssClass = "textbox txtheight2";
            textBox.Attributes["Style"] = "height: 16px;\r\n                                    width: 126px; margin-left: 6px;";
            // Read-only: its text only reflects the ticked staff types and is written by pickList.
            textBox.ReadOnly = true;
            // Starts on the same placeholder that bindCollegeLists and pickList write.
            textBox.Text = "--Select--";
            return textBox;
        }

        private CheckBox __BuildControlcb_StaffType()
        {
            CheckBox checkBox = new CheckBox();
            cb_StaffType = checkBox;
            checkBox.ID = "cb_StaffType";
            checkBox.ForeColor = System.Drawing.Color.Black;
            checkBox.Text = "<b>Select All</b>";
            // AutoPostBack posts every change, so the server updates the list at once.
            checkBox.AutoPostBack = true;
            checkBox.CheckedChanged += this.cb_StaffType_checkedchange;
            return checkBox;
        }

        private CheckBoxList __BuildControlcbl_StaffType()
        {
            CheckBoxList checkBoxList = new CheckBoxList();
            cbl_StaffType = checkBoxList;
            checkBoxList.ID = "cbl_StaffType";
            checkBoxList.ForeColor = System.Drawing.Color.Black;
            checkBoxList.AutoPostBack = true;
            // List changes post back to the handler that keeps Select All and the text box in
            // step.
            checkBoxList.SelectedIndexChanged += this.cbl_StaffType_SelectedIndexChanged;
            return checkBoxList;
        }

        private Panel __BuildControlPanel3()
        {
            Panel panel = new Panel();
            Panel3 = panel;
            panel.ID = "Panel3";
            panel.BackColor = System.Drawing.Color.White;
            panel.BorderColor = System.Drawing.Color.Black;
            panel.BorderStyle = BorderStyle.Solid;
            panel.BorderWidth = Unit.Pixel(2);
            panel.CssClass = "multxtpanel";
            panel.Height = Unit.Pixel(200);
            panel.Width = Unit.Pixel(130);
            panel.Attributes["Style"] = "position: absolute;";
            // Panel3 holds the Select All box above the staff type list.
            AddParsedContent(
                panel,
                "\r\n                                    ",
                __BuildControlcb_StaffType(),
                "\r\n                                    ",
                __BuildControlcbl_StaffType(),
                "\r\n                                ");
            return panel;
        }

        private PopupControlExtender __BuildControlPopupControlExtender3()
        {
            PopupControlExtender extender = new PopupControlExtender();
            PopupControlExtender3 = extender;
            extender.ID = "PopupControlExtender3";
            // A click in txt_StaffType pops Panel3 below it.
            extender.TargetControlID = "txt_StaffType";
            extender.PopupControlID = "Panel3";
            extender.Position = PopupControlPopupPosition.Bottom;
            return extender;
        }

        private LinkButton __BuildControllnkbtn_FinePerWeek()
        {
            LinkButton linkButton = new LinkButton();
            lnkbtn_FinePerWeek = linkButton;
            linkButton.ID = "lnkbtn_FinePerWeek";
            // lnkbtn_FinePerWeek_OnClick compares against this exact text, markup included, to
            // decide the toggle direction.
            linkButton.Text = "<b>FinePerWeek</b>";
            linkButton.Attributes["Style"] = "margin-left: 8px;";
            linkButton.ForeColor = System.Drawing.Color.Blue;
            linkButton.Width = Unit.Pixel(90);
            linkButton.Click += this.lnkbtn_FinePerWeek_OnClick;
            return linkButton;
        }

        private Label __BuildControllbl_NoofCards()
        {
            Label label = new Label();
            lbl_NoofCards = label;
            label.ID = "lbl_NoofCards";
            label.Text = "<b>No Of Cards</b>";
            return label;
        }

        private TextBox __BuildControltxt_NoofCards()
        {
            TextBox textBox = new TextBox();
            txt_NoofCards = textBox;
            textBox.ID = "txt_NoofCards";
            // Validation parses this box into the card count.
            textBox.Attributes["Style"] = "width: 40px; margin-left: 12px;\r\n                                    height: 16px;";
            textBox.CssClass = "textbox txtheight2";
            return textBox;
        }

        private Label __BuildControllblNoofDays()
        {
            Label label = new Label();
            lblNoofDays = label;
            label.ID = "lblNoofDays";
            label.Text = "<b>No Of Days</b>";
            label.Attributes["Style"] = "margin-left: 5px;";
            return label;
        }

        private TextBox __BuildControltxt_NoofDays()
        {
            TextBox textBox = new TextBox();
            txt_NoofDays = textBox;
            textBox.ID = "txt_NoofDays";
            textBox.Width = Unit.Pixel(40);
            textBox.Height = Unit.Pixel(16);
            textBox.CssClass = "textbox txtheight2";
            return textBox;
        }

        private CheckBox __BuildControlcb_FinePerWeek()
        {
            CheckBox checkBox = new CheckBox();
            cb_FinePerWeek = checkBox;
            checkBox.ID = "cb_FinePerWeek";
            checkBox.Text = "<b>Fine Per Week</b>";
            checkBox.Attributes["Style"] = "margin-left: 5px;";
            checkBox.AutoPostBack = true;
            // Each change posts back and shows or hides the fine slab popup.
            checkBox.CheckedChanged += this.cb_FinePerWeek_CheckedChanged;
            return checkBox;
        }

        private TextBox __BuildControltxt_FinePerWeek()
        {
            TextBox textBox = new TextBox();
            txt_FinePerWeek = textBox;
            textBox.ID = "txt_FinePerWeek";
            // Starts locked: the FinePerWeek link unlocks it, and while it is open the setting saves
            // as FinePerWeek and the renewal count stays locked.
            textBox.Enabled = false;
            textBox.Width = Unit.Pixel(40);
            textBox.Height = Unit.Pixel(16);
            textBox.CssClass = "textbox txtheight2";
            return textBox;
        }

        private Label __BuildControllbl_NoofDaysReferal()
        {
            Label label = new Label();
            lbl_NoofDaysReferal = label;
            label.ID = "lbl_NoofDaysReferal";
            label.Text = "<b>No. Of Days(Ref)</b>";
            label.Attributes["Style"] = "margin-left: 5px;";
            return label;
        }

        private TextBox __BuildControltxt_NoofDaysReferal()
        {
            TextBox textBox = new TextBox();
            txt_NoofDaysReferal = textBox;
            textBox.ID = "txt_NoofDaysReferal";
            textBox.Width = Unit.Pixel(40);
            textBox.Height = Unit.Pixel(16);
            textBox.CssClass = "textbox txtheight2";
            return textBox;
        }

        private Label __BuildControllbl_NoofRenewalCount()
        {
            Label label = new Label();
            lbl_NoofRenewalCount = label;
            label.ID = "lbl_NoofRenewalCount";
            label.Text = "<b>No. Of Renewal Count</b>";
            label.Attributes["Style"] = "margin-left: 5px;";
            return label;
        }

        private TextBox __BuildControltxt_NoofRenewalCount()
        {
            TextBox textBox = new TextBox();
            txt_NoofRenewalCount = textBox;
            textBox.ID = "txt_NoofRenewalCount";
            textBox.Width = Unit.Pixel(40);
            textBox.Height = Unit.Pixel(16);
            textBox.CssClass = "textbox txtheight2";
            return textBox;
        }

        private LinkButton __BuildControllnkbtn_SetRenewal()
        {
            LinkButton linkButton = new LinkButton();
            lnkbtn_SetRenewal = linkButton;
            linkButton.ID = "lnkbtn_SetRenewal";
            // lnkbtn_SetRenewal_OnClick tests for this exact text to run its first stage.
            linkButton.Text = "<b>Set Renewal</b>";
            linkButton.Width = Unit.Pixel(105);
            linkButton.Attributes["Style"] = "margin-left: 10px;";
            linkButton.ForeColor = System.Drawing.Color.Blue;
            linkButton.Click += this.lnkbtn_SetRenewal_OnClick;
            return linkButton;
        }

        private HtmlTableCell __BuildControlSetRenewalCell()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            // The cell spans seven columns and right-aligns the link and the button.
            cell.ColSpan = 7;
            cell.Align = "right";
            // cblclg sits in this cell though hidden; it stays in the control tree, so its ticks
            // persist across postbacks.
            AddParsedContent(
                cell,
                "\r\n                                ",
                __BuildControllnkbtn_SetRenewal(),
                "\r\n                                ",
                __BuildControlbtn_generate(),
                __BuildControlcblclg(),
                "\r\n                            ");
            return cell;
        }

        private Button __BuildControlbtn_generate()
        {
            Button button = new Button();
            btn_generate = button;
            button.ID = "btn_generate";
            // btn_generate_Click and NavigateTags test this text.
            button.Text = "Card Generate";
            button.CssClass = " textbox textbox1 btn1 ";
            // Clicks run btn_generate_Click.
            button.Click += this.btn_generate_Click;
            return button;
        }

        private CheckBoxList __BuildControlcblclg()
        {
            CheckBoxList checkBoxList = new CheckBoxList();
            cblclg = checkBoxList;
            checkBoxList.ID = "cblclg";
            // Not shown: rbStudent and rbStaff select its item, so the code-behind's checks read one
            // state. btn_generate_Click reads the items by position: Staff first, then Student.
            checkBoxList.Visible = false;
            checkBoxList.Items.Add(new ListItem("Staff"));
            checkBoxList.Items.Add(new ListItem("Student"));
            return checkBoxList;
        }

        /// <summary>
        /// Shared builder for the range labels; the caller stores each label in its field.
        /// </summary>
        private Label __BuildControlRangeLabel(string id, string text)
        {
            Label label = new Label();
            label.ID = id;
            label.Text = text;
            label.Attributes["Style"] = "margin-left: 8px;";
            return label;
        }

        /// <summary>
        /// Shared builder for the two range boxes; ID set by the caller.
        /// </summary>
        private TextBox __BuildControlRangeBox(string id)
        {
            TextBox textBox = new TextBox();
            textBox.ID = id;
            textBox.Width = Unit.Pixel(40);
            textBox.Height = Unit.Pixel(16);
            textBox.CssClass = "textbox txtheight2";
            textBox.Attributes["Style"] = "margin-left: 8px;";
            return textBox;
        }

        private ImageButton __BuildControlbtn_GenerateCard()
        {
            ImageButton imageButton = new ImageButton();
            btn_GenerateCard = imageButton;
            imageButton.ID = "btn_GenerateCard";
            imageButton.Attributes["Style"] = "margin-left: 8px;";
            imageButton.ImageUrl = "~/LibImages/generate card.jpg";
            // Clicks run btn_GenerateCard_OnClick, which sends the PDF.
            imageButton.Click += this.btn_GenerateCard_OnClick;
            return imageButton;
        }

        private void __BuildControlUpGenerateTemplate(Control container)
        {
            // The assignments inside the call store each range control in its code-behind field
            // while adding it.
            AddParsedContent(
                container,
                "\r\n                                        ",
                __BuildControlbtn_GenerateCard(),
                // The card range: labels until the cards are numbered, then the two boxes.
                lblFrom = __BuildControlRangeLabel("lblFrom", ""),
                lbldash = __BuildControlRangeLabel("lbldash", "-"),
                lblTo = __BuildControlRangeLabel("lblTo", ""),
                tranLibno = __BuildControlRangeBox("tranLibno"),
                tolibno = __BuildControlRangeBox("tolibno"),
                "\r\n                                    ");
        }

        private UpdatePanel __BuildControlUpGenerate()
        {
            UpdatePanel updatePanel = new UpdatePanel();
            UpGenerate = updatePanel;
            // The panel builds its content through the template method above.
            updatePanel.ContentTemplate = new CompiledTemplateBuilder(this.__BuildControlUpGenerateTemplate);
            updatePanel.ID = "UpGenerate";
            return updatePanel;
        }

        private void __BuildControlUpdatePanel4Template(Control container)
        {
            // Markup reused between controls: gap is whitespace, nextCell closes a cell and opens
            // the next, nextRow closes the row and opens a seven-column cell.
            string gap = "\r\n                                ";
            string nextCell = "\r\n                            </td>\r\n                            <td>\r\n                                ";
            string nextRow = "\r\n                            </td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td colspan=\"7\">\r\n                                ";

            // The argument order is the render order of the settings table.
            AddParsedContent(
                container,
                "\r\n                <div>\r\n                    ",
                __BuildControlLabel4(),
                this.CreateResourceBasedLiteralControl(7285, 446, true),
                __BuildControllblclg(), gap,
                __BuildControlddl_collegename(), gap,
                __BuildControllblLibrary(), gap,
                __BuildControlddlLibrary(), gap,
                __BuildControllblBookType(), gap,
                __BuildControlddlBookType(), nextCell,
                __BuildControlFieldsetStudentorstaff(), nextRow,
                __BuildControllblCardCategory(), gap,
                __BuildControlbtnAddCardCatogery(), gap,
                __BuildControlddl_CardCatogery(), gap,
                __BuildControlbtnDeleteCardCatogery(), gap,
                __BuildControlcb_BookBank(), gap,
                __BuildControlddl_BookBank(), gap,
                __BuildControllblBatchYr(), gap,
                __BuildControltxt_BatchYear(), gap,
                __BuildControlp3(), gap,
                __BuildControlPopupControlExtender18(), nextCell,
                __BuildControlUpGo(), nextRow,
                __BuildControllblDepartment(), gap,
                __BuildControltxt_Department(), gap,
                __BuildControlPanel1(), gap,
                __BuildControlPopupControlExtender1(), gap,
                __BuildControllblStaffCategory(), gap,
                __BuildControltxt_StaffCatogery(), gap,
                __BuildControlPanel2(), gap,
                __BuildControlPopupControlExtender2(), gap,
                __BuildControllblStaffType(), gap,
                __BuildControltxt_StaffType(), gap,
                __BuildControlPanel3(), gap,
                __BuildControlPopupControlExtender3(), nextCell,
                __BuildControllnkbtn_FinePerWeek(),
                "\r\n                            </td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td colspan=\"8\">\r\n                                ",
                __BuildControllbl_NoofCards(), gap,
                __BuildControltxt_NoofCards(), gap,
                __BuildControllblNoofDays(), gap,
                __BuildControltxt_NoofDays(), gap,
                __BuildControlcb_FinePerWeek(), gap,
                __BuildControltxt_FinePerWeek(), gap,
                __BuildControllbl_NoofDaysReferal(), gap,
                __BuildControltxt_NoofDaysReferal(), gap,
                __BuildControllbl_NoofRenewalCount(), gap,
                __BuildControltxt_NoofRenewalCount(),
                "\r\n                            </td>\r\n                        </tr>\r\n                        <tr>\r\n                            ",
                __BuildControlSetRenewalCell(),
                "\r\n                            <td>\r\n                                ",
                __BuildControlUpGenerate(),
                "\r\n                            </td>\r\n                        </tr>\r\n                    </table>\r\n                </div>\r\n            ");
        }

        private UpdatePanel __BuildControlUpdatePanel4()
        {
            UpdatePanel updatePanel = new UpdatePanel();
            UpdatePanel4 = updatePanel;
            // The template method above builds this panel's content.
            updatePanel.ContentTemplate = new CompiledTemplateBuilder(this.__BuildControlUpdatePanel4Template);
            updatePanel.ID = "UpdatePanel4";
            return updatePanel;
        }

        private Label __BuildControllblNewCardCatogery()
        {
            Label label = new Label();
            lblNewCardCatogery = label;
            label.ID = "lblNewCardCatogery";
            // Title label of the new-category popup, bold Book Antiqua at medium size.
            label.Text = "Card Catogery";
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = FontUnit.Medium;
            return label;
        }
    }
}
