/*
 * Builds the card-renewal part of the page's control tree. Each builder method creates one
 * control, stores it in a page field where it has one, and returns it to a parent builder, which
 * appends it with AddParsedSubObject in markup order. Two grids sit in divs that start hidden.
 * GrdRenew shows a numbered list whose other columns come from its data source. GrdAddRenew shows
 * editable rows of From, To and Days text boxes filled through Eval. Per-row controls come from
 * templates that run once for each row built, so they have no page fields and are reached through
 * their row.
 */
namespace ASP {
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
    
    
    public partial class librarymod_library_card_master_aspx : global::LibraryMod_Library_Card_Master, System.Web.IHttpHandler {
        
        /// <summary>
        /// Fills the UpRenewGo content template with the Go image button, wrapped in whitespace
        /// literals. It runs only when the panel instantiates its template, not when the panel
        /// object is constructed. DebuggerNonUserCode makes the debugger step over this and the
        /// other builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control19(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            global::System.Web.UI.WebControls.ImageButton @__ctrl1;
            @__ctrl1 = this.__BuildControlbtn_RenewalGoClick();
            // AddParsedSubObject appends to the container's Controls in call order, so the button
            // renders between the two literals exactly as in the markup.
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// The panel is stored in the UpRenewGo field before any property is set, so page code can
        /// reach it through that field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpRenewGo() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            UpRenewGo = @__ctrl;
            
            // The content is passed as a template delegate instead of being built here.
            // UpdatePanel instantiates it into its ContentTemplateContainer, which is where
            // __BuildControl__control19 receives its container argument.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control19));
            
            @__ctrl.ID = "UpRenewGo";
            return @__ctrl;
        }
        
        /// <summary>
        /// Makes the serial-number literal for one GrdRenew row. The arguments reserve two static
        /// strings and one bound string, rendered alternately as static 0, bound 0, static 1. A row
        /// therefore renders whitespace, its number, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control23() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                ");
            
            @__ctrl.SetStaticString(1, "\r\n                                            ");
            // The number is written only when data binding reaches this literal. If the grid is
            // never bound, the literal renders just its whitespace.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control23);
            return @__ctrl;
        }

        /// <summary>
        /// Derives the serial number from the row's zero-based DataItemIndex. Index 0 shows 1, and
        /// index 4 shows 5. The binding container must implement IDataItemContainer for the cast to
        /// succeed; a GridViewRow does.
        /// </summary>
        public void __DataBind__control23(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(((BindingContainer.DataItemIndex + 1)), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Item template body for GrdRenew's S.No column. It creates a fresh literal for every row,
        /// so each row binds its own number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control22(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control23();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// S.No column of GrdRenew. Passing null as the extraction delegate means this template
        /// yields no two-way bound values; it only displays.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control21() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control22), null);
            @__ctrl.HeaderText = "S.No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Declared fields render before any columns the grid generates from its data source, so
        /// S.No stays first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control20(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control21();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Header colours for GrdRenew. The same background value is repeated in GrdAddRenew's
        /// header and in each of its column headers, so a colour change has to touch all of them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control24(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(0x0c, 0xa6, 0xca);
            
            __ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// ApplyStyleSheetSkin runs before the explicit settings below, so those settings override
        /// any values from the page's style-sheet skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.GridView __BuildControlGrdRenew() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            GrdRenew = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "GrdRenew";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(600d, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ShowFooter = false;
            // With AutoGenerateColumns true, fields of the bound data source become extra columns
            // after S.No, headed by the field names.
            @__ctrl.AutoGenerateColumns = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("toGenerateColumns", "true");
            // ShowHeaderWhenEmpty keeps the header row when the source has no rows. The
            // toGenerateColumns attribute set just above is only written into the rendered tag;
            // column generation follows the AutoGenerateColumns property.
            @__ctrl.ShowHeaderWhenEmpty = true;
            this.__BuildControl__control20(@__ctrl.Columns);
            
            this.__BuildControl__control24(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps GrdRenew in DivRenew, which starts with Visible false. An invisible div renders
        /// nothing, grid included, until server code sets DivRenew.Visible to true. The grid still
        /// exists and can be bound while hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDivRenew() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            DivRenew = @__ctrl;
            
            @__ctrl.ID = "DivRenew";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 500px; background-color: White;\r\n                                border-radius: 10p" +
                    "x;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            global::System.Web.UI.WebControls.GridView @__ctrl1;
            @__ctrl1 = this.__BuildControlGrdRenew();
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// HiddenFieldRenew sits inside DivAddRenew. While that div is invisible, the field is not
        /// rendered, so no value for it comes back on postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlHiddenFieldRenew() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            HiddenFieldRenew = @__ctrl;
            
            @__ctrl.ID = "HiddenFieldRenew";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same serial-number literal as the GrdRenew one, used for GrdAddRenew rows: row index 2
        /// renders 3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control28() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            ");
            
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control28);
            return @__ctrl;
        }

        /// <summary>
        /// Numbering is identical to __DataBind__control23, so a change to how rows are numbered
        /// has to be made in both.
        /// </summary>
        public void __DataBind__control28(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(((BindingContainer.DataItemIndex + 1)), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Item template body for GrdAddRenew's S.No column. It adds one new literal per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control27(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control28();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// S.No column of GrdAddRenew with a 30 px centred header. Field-level header style is
        /// applied on top of the grid's HeaderStyle, so the repeated colour here takes effect even
        /// if the grid's changes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control26() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control27), null);
            @__ctrl.HeaderText = "S.No";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(0x0c, 0xa6, 0xca);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(30d, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the From box for one GrdAddRenew row. Every row uses the same ID, but each
        /// GridViewRow is a naming container, so rendered IDs stay unique. Server code finds a
        /// row's box with FindControl("txt_RenewFrom") on that row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control31() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_RenewFrom";
            @__ctrl.CssClass = "textbox txtheight";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(15d, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100d, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "text-align: right;");
            // The text is set only during data binding. On a postback without rebinding, the box
            // shows what the user posted instead.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control31);
            return @__ctrl;
        }

        /// <summary>
        /// Page.Eval reads RenewFrom from the data item currently being bound, which is this row's
        /// item. Eval fails during binding if the source has no RenewFrom field. Convert.ToString
        /// turns a null value into an empty string.
        /// </summary>
        public void __DataBinding__control31(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("RenewFrom"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Adds browser-side keystroke filtering to the From box. TargetControlID is looked up
        /// within the extender's naming container, the same row, so each row's filter attaches to
        /// that row's box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control32() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            ((global::System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "filterextenderRenewFrom";
            ((global::System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_RenewFrom";
            // Numbers permits digits and Custom adds ValidChars, so only 0-9 and '.' can be typed.
            // The filter checks single characters, not the overall form: text such as 1.2.3 passes
            // it and reaches the server as typed.
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;
            
            @__ctrl.ValidChars = ".";
            return @__ctrl;
        }
        
        /// <summary>
        /// Renewal From cell template: the box sits between literal &lt;center&gt; tags, and its
        /// extender follows it. Both must stay in this one template so the extender's target lookup
        /// finds the box in the same row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control30(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <center>\r\n                                                "));

            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControl__control31();
            __parser.AddParsedSubObject(@__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</center>\r\n                                            "));

            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl2;
            @__ctrl2 = this.__BuildControl__control32();
            __parser.AddParsedSubObject(@__ctrl2);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control33(System.Web.UI.WebControls.TableItemStyle __ctrl) {
        }
        
        /// <summary>
        /// Renewal From column with a 100 px centred header. Its ItemStyle is handed to a builder
        /// that sets nothing, so cells keep default or skin styling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control29() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control30), null);
            @__ctrl.HeaderText = "Renewal From";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(0x0c, 0xa6, 0xca);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(100d, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control33(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// To box for one row. It uses the same per-row ID scheme as the From box, reached by
        /// FindControl("txt_RenewTo").
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control36() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_RenewTo";
            @__ctrl.CssClass = "  textbox txtheight";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(15d, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100d, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "text-align: right;");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control36);
            // Of the three boxes in a row, only this one has a change handler. TextChanged is
            // raised on a postback when the posted text differs from the previous value, once for
            // each changed row, with that row's box as sender.
            @__ctrl.TextChanged += new System.EventHandler(this.textboxValidationRenew);
            return @__ctrl;
        }

        /// <summary>
        /// Same binding pattern as the From box, reading RenewTo from the row's data item.
        /// </summary>
        public void __DataBinding__control36(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("RenewTo"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Digits-and-period filter for the To box, targeting it by ID within the same row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control37() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            ((global::System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "filterextenderRenewTo";
            ((global::System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_RenewTo";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;
            
            @__ctrl.ValidChars = ".";
            return @__ctrl;
        }
        
        /// <summary>
        /// Renewal To cell template, laid out like the From cell: the centred box followed by its
        /// extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control35(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <center>\r\n                                                "));

            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControl__control36();
            __parser.AddParsedSubObject(@__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</center>\r\n                                            "));

            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl2;
            @__ctrl2 = this.__BuildControl__control37();
            __parser.AddParsedSubObject(@__ctrl2);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control38(System.Web.UI.WebControls.TableItemStyle __ctrl) {
        }
        
        /// <summary>
        /// Renewal To column with a 100 px centred header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control34() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control35), null);
            @__ctrl.HeaderText = "Renewal To";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(0x0c, 0xa6, 0xca);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(100d, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control38(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Days box for one row, found through FindControl("txt_RenewDays"). It has no change
        /// handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control41() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_RenewDays";
            @__ctrl.CssClass = "  textbox txtheight";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(15d, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100d, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "text-align: right;");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control41);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the box from RenewDays. Because the Days filter also allows '.', a fractional
        /// value such as 7.5 can be typed and posted.
        /// </summary>
        public void __DataBinding__control41(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("RenewDays"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Digits-and-period filter for the Days box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control42() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            ((global::System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "filterextenderRenewDays";
            ((global::System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_RenewDays";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;
            
            @__ctrl.ValidChars = ".";
            return @__ctrl;
        }
        
        /// <summary>
        /// Renewal Days cell template, same layout as the other two text-box cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control40(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <center>\r\n                                                "));

            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControl__control41();
            __parser.AddParsedSubObject(@__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</center>\r\n                                            "));

            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl2;
            @__ctrl2 = this.__BuildControl__control42();
            __parser.AddParsedSubObject(@__ctrl2);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control43(System.Web.UI.WebControls.TableItemStyle __ctrl) {
        }
        
        /// <summary>
        /// Renewal Days column with a 100 px centred header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control39() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control40), null);
            @__ctrl.HeaderText = "Renewal Days";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(0x0c, 0xa6, 0xca);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(100d, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control43(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds GrdAddRenew's columns in display order: S.No, Renewal From, Renewal To, Renewal
        /// Days. Reordering these Add calls reorders the grid's columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control25(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control26();
            __ctrl.Add(@__ctrl1);

            global::System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control29();
            __ctrl.Add(@__ctrl2);

            global::System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.__BuildControl__control34();
            __ctrl.Add(@__ctrl3);

            global::System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = this.__BuildControl__control39();
            __ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Grid-level header colours for GrdAddRenew. Each column header also sets the same
        /// background itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control44(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(0x0c, 0xa6, 0xca);
            
            __ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// Builds GrdAddRenew. With AutoGenerateColumns false, the four declared columns are the
        /// only ones. The bound source must still supply RenewFrom, RenewTo and RenewDays for each
        /// row's Eval calls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.GridView __BuildControlGrdAddRenew() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            GrdAddRenew = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "GrdAddRenew";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(600d, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ShowFooter = false;
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("toGenerateColumns", "false");
            @__ctrl.ShowHeaderWhenEmpty = true;
            this.__BuildControl__control25(@__ctrl.Columns);
            
            this.__BuildControl__control44(@__ctrl.HeaderStyle);
            
            // RowDataBound is raised for each row after that row's own DataBinding handlers have
            // run, so the handler sees the Eval-filled text. It is also raised for the header row,
            // whose cells hold no text boxes.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.GrdAddRenew_RowDataBound);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds DivAddRenew, which starts hidden and holds HiddenFieldRenew followed by
        /// GrdAddRenew. Neither renders until server code sets DivAddRenew.Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDivAddRenew() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            DivAddRenew = @__ctrl;
            
            @__ctrl.ID = "DivAddRenew";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 600px; background-color: White;\r\n                            border-radius: 10p" +
                    "x;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            global::System.Web.UI.WebControls.HiddenField @__ctrl1;
            @__ctrl1 = this.__BuildControlHiddenFieldRenew();
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            global::System.Web.UI.WebControls.GridView @__ctrl2;
            @__ctrl2 = this.__BuildControlGrdAddRenew();
            __parser.AddParsedSubObject(@__ctrl2);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Add Row button, hidden at first; clicks go to btnRenewAddRow_OnClick. A control with
        /// Visible false is not rendered, so the button cannot be clicked until server code shows
        /// it. The ~/ in ImageUrl resolves against the application root.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbtnRenewalAddRow() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            btnRenewalAddRow = @__ctrl;
            
            @__ctrl.TemplateControl = this;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "btnRenewalAddRow";
            @__ctrl.Visible = false;
            @__ctrl.ImageUrl = "~/LibImages/Add row.jpg";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnRenewAddRow_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Delete Row button, also hidden at first; clicks go to btnRenewDeleteRow_OnClick.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbtnRenewalDelRow() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            btnRenewalDelRow = @__ctrl;
            
            @__ctrl.TemplateControl = this;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "btnRenewalDelRow";
            @__ctrl.Visible = false;
            @__ctrl.ImageUrl = "~/LibImages/Delete row.jpg";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnRenewDeleteRow_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Save button, visible from the start, unlike the row buttons; clicks go to
        /// btnRenewalSave_OnClick.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbtnRenewalSave() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            btnRenewalSave = @__ctrl;
            
            @__ctrl.TemplateControl = this;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "btnRenewalSave";
            @__ctrl.ImageUrl = "~/LibImages/save.jpg";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnRenewalSave_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Close button, visible from the start; clicks go to btnRenewalClose_OnClick.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbtnRenewalClose() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            btnRenewalClose = @__ctrl;
            
            @__ctrl.TemplateControl = this;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "btnRenewalClose";
            @__ctrl.ImageUrl = "~/LibImages/save (2).jpg";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnRenewalClose_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Content of UpRenewButton, in order Add Row, Delete Row, Save, Close, separated by
        /// whitespace literals. With the panel's default settings, clicks on these buttons are
        /// handled as partial-page postbacks when partial rendering is enabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control45(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));

            global::System.Web.UI.WebControls.ImageButton @__ctrl1;
            @__ctrl1 = this.__BuildControlbtnRenewalAddRow();
            __parser.AddParsedSubObject(@__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));

            global::System.Web.UI.WebControls.ImageButton @__ctrl2;
            @__ctrl2 = this.__BuildControlbtnRenewalDelRow();
            __parser.AddParsedSubObject(@__ctrl2);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));

            global::System.Web.UI.WebControls.ImageButton @__ctrl3;
            @__ctrl3 = this.__BuildControlbtnRenewalSave();
            __parser.AddParsedSubObject(@__ctrl3);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));

            global::System.Web.UI.WebControls.ImageButton @__ctrl4;
            @__ctrl4 = this.__BuildControlbtnRenewalClose();
            __parser.AddParsedSubObject(@__ctrl4);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Creates UpRenewButton and stores it in its field. The four buttons are built only when
        /// the panel instantiates its template from __BuildControl__control45.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpRenewButton() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            UpRenewButton = @__ctrl;
            
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control45));
            
            @__ctrl.ID = "UpRenewButton";
            return @__ctrl;
        }
    }
}
