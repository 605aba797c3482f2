/*
 * Builds the control tree for a hidden popup that holds a three-column entry grid (Day From, Day
 * To, Fine Amount) with its buttons, and for a hidden grid with a checkbox column. Each builder
 * method creates one control, stores named controls in the page's fields, sets their properties,
 * wires their events to handlers of the LibraryMod_Library_Card_Master base class, and returns the
 * control. Container builders call their child builders and add the results in markup order
 * through AddParsedSubObject, with literal whitespace and HTML between them. Templates are passed
 * to grids and update panels as delegates, so template builders run once per header or row the
 * control creates, not once per request. Several containers start with Visible = false and render
 * nothing until server code turns them on.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    /// librarymod_library_card_master_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class librarymod_library_card_master_aspx : global::LibraryMod_Library_Card_Master, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the keystroke filter for one row's txt_DayFrom box. Combining Custom with Numbers
        /// and setting ValidChars "." lets the browser accept digits and the period only: typing
        /// "12a.5" leaves "12.5". The filter checks each character, not the whole value, so "1.2.3"
        /// can still be entered. TargetControlID is a server ID that is looked up in the same
        /// naming container, so each row's extender finds that row's own box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control60() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "filterextenderDayFrom";
            @__ctrl.TargetControlID = "txt_DayFrom";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = ".";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one Day From cell each time the grid creates a data row. The cell gets a centred
        /// textbox followed by its filter extender, both as children of the same container, which
        /// is why the extender's plain target ID resolves. The strings around them are the
        /// whitespace and center tags from the cell markup. They must stay balanced with the
        /// opening tag before the textbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control58(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            <center>\r\n                                                "));
            
            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control59();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</center>\r\n                                            "));
            
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl2;
            __ctrl2 = this.__BuildControl__control60();
            __parser.AddParsedSubObject(__ctrl2);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// Receives the Day From column's ItemStyle and sets nothing, so the item cells keep
        /// default and skin styling. Only the header is styled, by the caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control61(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
        }
        
        /// <summary>
        /// Creates the Day From column. The item template delegates to __BuildControl__control58.
        /// The null second argument means there is no extract-values method, so text typed into the
        /// box is not collected into the grid's two-way binding dictionaries through this template.
        /// The header is 100 px wide, centred, and has the RGB 12, 166, 202 background also used by
        /// the other headers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control57() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control58), null);
            @__ctrl.HeaderText = "Day From";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control61(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds one row's txt_DayTo box: 15 px high, 100 px wide, right-aligned through an inline
        /// style. DataBinding fills its text from the row's record. TextChanged calls
        /// textboxValidation. Because AutoPostBack is not set, that event fires only during a later
        /// postback, and only when the posted text differs from the value kept from the previous
        /// request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control64() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_DayTo";
            @__ctrl.CssClass = "  textbox txtheight";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(15D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes["Style"] = "text-align: right;";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control64);
            @__ctrl.TextChanged += new global::System.EventHandler(this.textboxValidation);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the row holding this txt_DayTo is data-bound, that is, during the grid's
        /// DataBind. It puts the record's DayTo value into the box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control64(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox Container;
            object DataItem;
            Container = ((global::System.Web.UI.WebControls.TextBox)(sender));
            // The cast requires the textbox to sit inside a data-item container such as a
            // GridViewRow. Placed anywhere else, it throws InvalidCastException before any text is
            // set.
            DataItem = ((global::System.Web.UI.IDataItemContainer)(Container.BindingContainer)).DataItem;
            // Page.GetDataItem returns the item currently being bound, which during row binding is
            // this row's record. DataBinder.Eval reads its DayTo member by name, and
            // Convert.ToString formats it with the current culture. A value of 2.5 shows as "2.5"
            // under an English culture but "2,5" under one that uses a decimal comma. A null or
            // DBNull value gives an empty box.
            Container.Text = global::System.Convert.ToString(((global::System.Web.UI.DataBinder.Eval(this.Page.GetDataItem(), "DayTo"))), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the Day To filter with the same digit-and-period rule as Day From. It targets
        /// txt_DayTo within the same row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control65() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "filterextenderDayTo";
            @__ctrl.TargetControlID = "txt_DayTo";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = ".";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one Day To cell with the same layout as the Day From cell: a centred textbox, then
        /// its extender in the same container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control63(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            <center>\r\n                                                "));
            
            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control64();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</center>\r\n                                            "));
            
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl2;
            __ctrl2 = this.__BuildControl__control65();
            __parser.AddParsedSubObject(__ctrl2);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// Leaves the Day To item style unchanged, as for Day From.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control66(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
        }
        
        /// <summary>
        /// Creates the Day To column. It matches the Day From column except for its header text and
        /// the template builder it delegates to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control62() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control63), null);
            @__ctrl.HeaderText = "Day To";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control66(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds one row's txt_FineAmount box with the same size and alignment as the day boxes.
        /// Unlike txt_DayTo, only DataBinding is subscribed here; there is no TextChanged handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control69() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_FineAmount";
            @__ctrl.CssClass = "  textbox txtheight";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(15D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes["Style"] = "text-align: right;";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control69);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills txt_FineAmount from the row's FineAmount member the same way the Day To box is
        /// filled. A value of 150.75 becomes the text "150.75" under a culture that uses a decimal
        /// point.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control69(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox Container;
            object DataItem;
            Container = ((global::System.Web.UI.WebControls.TextBox)(sender));
            DataItem = ((global::System.Web.UI.IDataItemContainer)(Container.BindingContainer)).DataItem;
            Container.Text = global::System.Convert.ToString(((global::System.Web.UI.DataBinder.Eval(this.Page.GetDataItem(), "FineAmount"))), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// The period is allowed so decimal fines such as "150.75" can be typed. The filter works
        /// in the browser only, so the server receives whatever text the form posts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control70() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "filterextenderFineAmount";
            @__ctrl.TargetControlID = "txt_FineAmount";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = ".";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one Fine Amount cell: a centred textbox followed by its extender, in the same
        /// order as the other two cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control68(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            <center>\r\n                                                "));
            
            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control69();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</center>\r\n                                            "));
            
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl2;
            __ctrl2 = this.__BuildControl__control70();
            __parser.AddParsedSubObject(__ctrl2);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// Leaves the Fine Amount item style unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control71(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
        }
        
        /// <summary>
        /// Creates the Fine Amount column with the same header settings as the two day columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control67() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control68), null);
            @__ctrl.HeaderText = "Fine Amount";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control71(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the grid's columns in display order: the column from __BuildControl__control54,
        /// then Day From, Day To and Fine Amount. A row's Cells index follows this order, so
        /// inserting a column here shifts the index of every later cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control53(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control54();
            __ctrl.Add(@__ctrl1);
            
            global::System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control57();
            __ctrl.Add(@__ctrl2);
            
            global::System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.__BuildControl__control62();
            __ctrl.Add(@__ctrl3);
            
            global::System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = this.__BuildControl__control67();
            __ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Styles the grdAddFine header row with the same background as the column headers and
        /// black text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control72(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            __ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// Builds grdAddFine and assigns the page field first, so handlers reach the grid through
        /// this.grdAddFine. With AutoGenerateColumns false, only the declared columns show, and
        /// extra members of the bound records are ignored. ShowHeaderWhenEmpty makes the headers
        /// appear even when the grid is bound to zero rows. "toGenerateColumns" is not a GridView
        /// property; as an attribute it is rendered as a plain HTML attribute on the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgrdAddFine() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.grdAddFine = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "grdAddFine";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(600D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ShowFooter = false;
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Attributes["toGenerateColumns"] = "false";
            @__ctrl.ShowHeaderWhenEmpty = true;
            this.__BuildControl__control53(@__ctrl.Columns);
            this.__BuildControl__control72(@__ctrl.HeaderStyle);
            // GvUsersRowDataBound runs for each row after that row's children have been
            // data-bound, so it sees the text already set by the DataBinding handlers above.
            @__ctrl.RowDataBound += new global::System.Web.UI.WebControls.GridViewRowEventHandler(this.GvUsersRowDataBound);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds DivAddFine, which holds HdnSelectedRowIndex followed by grdAddFine. Visible =
        /// false is server-side: neither the div nor its children are rendered, and client script
        /// cannot reveal it, until server code sets DivAddFine.Visible to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDivAddFine() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.DivAddFine = @__ctrl;
            @__ctrl.ID = "DivAddFine";
            @__ctrl.Visible = false;
            @__ctrl.Attributes["style"] = "width: 600px; background-color: White;\r\n                            border-radius: 10px;";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
            
            global::System.Web.UI.WebControls.HiddenField __ctrl1;
            __ctrl1 = this.__BuildControlHdnSelectedRowIndex();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
            
            global::System.Web.UI.WebControls.GridView __ctrl2;
            __ctrl2 = this.__BuildControlgrdAddFine();
            __parser.AddParsedSubObject(__ctrl2);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds btnAddRow. It starts hidden, so it cannot raise a click until server code shows
        /// it. A click posts back to btnAddRow_OnClick, and ImageClickEventArgs carries the click's
        /// x and y on the image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbtnAddRow() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.btnAddRow = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnAddRow";
            @__ctrl.Visible = false;
            @__ctrl.ImageUrl = "~/LibImages/Add row.jpg";
            @__ctrl.Click += new global::System.Web.UI.ImageClickEventHandler(this.btnAddRow_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds btnDeleteRow, hidden at first like btnAddRow. Its clicks go to
        /// btnDeleteRow_OnClick.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbtnDeleteRow() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.btnDeleteRow = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnDeleteRow";
            @__ctrl.Visible = false;
            @__ctrl.ImageUrl = "~/LibImages/Delete row.jpg";
            @__ctrl.Click += new global::System.Web.UI.ImageClickEventHandler(this.btnDeleteRow_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds btnFineSave, visible from the start. Its clicks go to btnFineSave_OnClick.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbtnFineSave() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.btnFineSave = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnFineSave";
            @__ctrl.ImageUrl = "~/LibImages/save.jpg";
            @__ctrl.Click += new global::System.Web.UI.ImageClickEventHandler(this.btnFineSave_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds btnFineClose, also visible from the start. Its clicks go to btnFineClose_OnClick.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbtnFineClose() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.btnFineClose = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnFineClose";
            @__ctrl.ImageUrl = "~/LibImages/save (2).jpg";
            @__ctrl.Click += new global::System.Web.UI.ImageClickEventHandler(this.btnFineClose_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills UpFineButton's content with the add, delete, save and close buttons, in that
        /// order. These buttons sit inside an update panel that keeps the default child-trigger
        /// setting, so their clicks make asynchronous postbacks rather than full page loads.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control73(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            
            global::System.Web.UI.WebControls.ImageButton __ctrl1;
            __ctrl1 = this.__BuildControlbtnAddRow();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            
            global::System.Web.UI.WebControls.ImageButton __ctrl2;
            __ctrl2 = this.__BuildControlbtnDeleteRow();
            __parser.AddParsedSubObject(__ctrl2);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            
            global::System.Web.UI.WebControls.ImageButton __ctrl3;
            __ctrl3 = this.__BuildControlbtnFineSave();
            __parser.AddParsedSubObject(__ctrl3);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            
            global::System.Web.UI.WebControls.ImageButton __ctrl4;
            __ctrl4 = this.__BuildControlbtnFineClose();
            __parser.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// Builds UpFineButton. The content template runs when the panel creates its content. No
        /// triggers are added, so only the panel's own children start its partial postbacks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpFineButton() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpFineButton = @__ctrl;
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control73));
            @__ctrl.ID = "UpFineButton";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds popwindow, the hidden container for the whole popup. While Visible is false, none
        /// of its children render: the three picker groups, UpFineGo, DivFine, DivAddFine and the
        /// button panel. The class attribute supplies its size and look.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpopwindow() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.popwindow = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "popwindow";
            @__ctrl.Visible = false;
            @__ctrl.Attributes["class"] = "popupstyle popupheight1 ";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    "));
            
            global::System.Web.UI.WebControls.ImageButton __ctrl1;
            __ctrl1 = this.__BuildControlImageButton3();
            __parser.AddParsedSubObject(__ctrl1);
            
            // A larger block of static markup is taken from the page's resources here instead of
            // from an inline string. It sits between ImageButton3 and the first label.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9072, 783, true));
            
            // The next three groups follow one pattern each: a label, a textbox, a Panel and a
            // PopupControlExtender, for the batch year, department and staff category pickers.
            // Their order here is their order on the page.
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllblBatchYrFine();
            __parser.AddParsedSubObject(__ctrl2);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            
            global::System.Web.UI.WebControls.TextBox __ctrl3;
            __ctrl3 = this.__BuildControltxt_BatchYearFine();
            __parser.AddParsedSubObject(__ctrl3);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            
            global::System.Web.UI.WebControls.Panel __ctrl4;
            __ctrl4 = this.__BuildControlp3Fine();
            __parser.AddParsedSubObject(__ctrl4);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            
            global::AjaxControlToolkit.PopupControlExtender __ctrl5;
            __ctrl5 = this.__BuildControlPopupControlExtender18Fine();
            __parser.AddParsedSubObject(__ctrl5);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            
            global::System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControllblDepartmentFine();
            __parser.AddParsedSubObject(__ctrl6);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            
            global::System.Web.UI.WebControls.TextBox __ctrl7;
            __ctrl7 = this.__BuildControltxt_DepartmentFine();
            __parser.AddParsedSubObject(__ctrl7);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            
            global::System.Web.UI.WebControls.Panel __ctrl8;
            __ctrl8 = this.__BuildControlPanel1Fine();
            __parser.AddParsedSubObject(__ctrl8);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            
            global::AjaxControlToolkit.PopupControlExtender __ctrl9;
            __ctrl9 = this.__BuildControlPopupControlExtender1Fine();
            __parser.AddParsedSubObject(__ctrl9);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            
            global::System.Web.UI.WebControls.Label __ctrl10;
            __ctrl10 = this.__BuildControllblStaffCategoryFine();
            __parser.AddParsedSubObject(__ctrl10);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            
            global::System.Web.UI.WebControls.TextBox __ctrl11;
            __ctrl11 = this.__BuildControltxt_StaffCatogeryFine();
            __parser.AddParsedSubObject(__ctrl11);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            
            global::System.Web.UI.WebControls.Panel __ctrl12;
            __ctrl12 = this.__BuildControlPanel2Fine();
            __parser.AddParsedSubObject(__ctrl12);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            
            global::AjaxControlToolkit.PopupControlExtender __ctrl13;
            __ctrl13 = this.__BuildControlPopupControlExtender2Fine();
            __parser.AddParsedSubObject(__ctrl13);
            
            // The HTML is split across literals and must stay balanced. This literal closes one
            // table cell and opens the next. The literal after UpFineGo closes the row and the
            // table.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    \r\n                                </td>\r\n                                <td>\r\n                                    "));
            
            global::System.Web.UI.UpdatePanel __ctrl14;
            __ctrl14 = this.__BuildControlUpFineGo();
            __parser.AddParsedSubObject(__ctrl14);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                        <br />\r\n                        "));
            
            // DivFine, DivAddFine and UpFineButton follow the table, in that order, so the button
            // panel renders below both grids' containers.
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl15;
            __ctrl15 = this.__BuildControlDivFine();
            __parser.AddParsedSubObject(__ctrl15);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl16;
            __ctrl16 = this.__BuildControlDivAddFine();
            __parser.AddParsedSubObject(__ctrl16);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            
            global::System.Web.UI.UpdatePanel __ctrl17;
            __ctrl17 = this.__BuildControlUpFineButton();
            __parser.AddParsedSubObject(__ctrl17);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    </div>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills UpdatePanel11's content with popwindow alone, wrapped in whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control46(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                "));
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            __ctrl1 = this.__BuildControlpopwindow();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n            "));
        }
        
        /// <summary>
        /// Makes postbacks raised from within grdAddFine full-page posts instead of asynchronous
        /// ones. The ID is looked up by the update panel, and grdAddFine is nested inside that
        /// panel's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.PostBackTrigger __BuildControl__control75() {
            global::System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new global::System.Web.UI.PostBackTrigger();
            @__ctrl.ControlID = "grdAddFine";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control74(global::System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            global::System.Web.UI.PostBackTrigger @__ctrl1;
            @__ctrl1 = this.__BuildControl__control75();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds UpdatePanel11 and assigns its field. The content template is the popwindow
        /// builder, and the trigger list holds only the full-postback trigger for grdAddFine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel11() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel11 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control46));
            @__ctrl.ID = "UpdatePanel11";
            this.__BuildControl__control74(@__ctrl.Triggers);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds chkGridSelectAll, hidden at first so it renders nothing. On a CheckBox,
        /// Attributes render on the span that wraps the input and label. The onchange handler
        /// therefore sits on that span and returns whatever the client function SelLedgers returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkGridSelectAll() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkGridSelectAll = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkGridSelectAll";
            @__ctrl.Text = "SelectAll";
            @__ctrl.Visible = false;
            @__ctrl.Attributes["onchange"] = "return SelLedgers();";
            return @__ctrl;
        }
        
        /// <summary>
        /// SelectedGridCellIndex starts with the value "-1". That value is what the server reads
        /// unless script changes the field before the form is posted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlSelectedGridCellIndex() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.SelectedGridCellIndex = @__ctrl;
            @__ctrl.ID = "SelectedGridCellIndex";
            @__ctrl.Value = "-1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the header checkbox allchk, with the text "Select All". It has no AutoPostBack
        /// and no server handler, so its state only travels with the next form post.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control80() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "allchk";
            @__ctrl.Text = "Select All";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the header cell with allchk. The header is built through a non-bindable template,
        /// so no data item applies there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control79(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            
            global::System.Web.UI.WebControls.CheckBox __ctrl1;
            __ctrl1 = this.__BuildControl__control80();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
        }
        
        /// <summary>
        /// Builds the selectchk checkbox for one row. The same ID repeats in every row, and each
        /// row's naming container makes the rendered client IDs unique.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control82() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "selectchk";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one item cell with that row's selectchk.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control81(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            
            global::System.Web.UI.WebControls.CheckBox __ctrl1;
            __ctrl1 = this.__BuildControl__control82();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
        }
        
        /// <summary>
        /// Creates the checkbox column: allchk in the header and selectchk in each row. It has no
        /// header text and no styles of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control78() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.HeaderTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control79));
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control81), null);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the checkbox column as the only declared column of grdLibCardMas.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control77(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control78();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Styles the grdLibCardMas header row the same way as grdAddFine's. The style has no
        /// visible effect while that grid's ShowHeader is false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control83(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            __ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// Builds grdLibCardMas, 1000 px wide. AutoGenerateColumns adds one column per public
        /// property of the bound records, and the declared checkbox column renders before them.
        /// ShowHeader false hides the whole header row, including allchk and the generated column
        /// titles.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgrdLibCardMas() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.grdLibCardMas = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "grdLibCardMas";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(1000D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ShowFooter = false;
            @__ctrl.ShowHeader = false;
            @__ctrl.AutoGenerateColumns = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Attributes["toGenerateColumns"] = "true";
            @__ctrl.ShowHeaderWhenEmpty = true;
            this.__BuildControl__control77(@__ctrl.Columns);
            this.__BuildControl__control83(@__ctrl.HeaderStyle);
            // RowDataBound runs only during DataBind. RowCreated runs every time a row is created,
            // including when rows are rebuilt from view state on postback, and in that case
            // e.Row.DataItem is null. SelectedIndexChanged is raised after a select command
            // changes SelectedIndex.
            @__ctrl.RowDataBound += new global::System.Web.UI.WebControls.GridViewRowEventHandler(this.grdLibCardMas_RowDataBound);
            @__ctrl.RowCreated += new global::System.Web.UI.WebControls.GridViewRowEventHandler(this.grdLibCardMas_OnRowCreated);
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.grdLibCardMas_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds divspread, which holds SelectedGridCellIndex followed by grdLibCardMas. While
        /// divspread is invisible, the hidden field is not rendered, so the browser has nothing to
        /// post for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivspread() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divspread = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divspread";
            @__ctrl.Visible = false;
            @__ctrl.Attributes["style"] = "width: 950px; height: auto;\r\n                    background-color: White; border-radius: 10px;";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    "));
            
            global::System.Web.UI.WebControls.HiddenField __ctrl1;
            __ctrl1 = this.__BuildControlSelectedGridCellIndex();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    "));
            
            global::System.Web.UI.WebControls.GridView __ctrl2;
            __ctrl2 = this.__BuildControlgrdLibCardMas();
            __parser.AddParsedSubObject(__ctrl2);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                "));
            return @__ctrl;
        }
    }
}
