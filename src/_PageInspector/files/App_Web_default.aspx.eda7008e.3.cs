/*
 * Builds the server-side control tree for the auditing admin page, one builder method per control
 * or markup fragment. FrameworkInitialize starts the chain: __BuildControlTree adds the page's
 * top-level children, __BuildControlform1 fills the form, and __BuildControlMainPanel fills the
 * main Ajax panel. Nested builders such as __BuildControlGridActions and
 * __BuildControlGridActionsComboBox fully fill their own containers before returning them to the
 * caller. Each builder creates a fresh control, stores it in the matching page field when there is
 * one, sets its properties, adds its children strictly in markup order, and reports the finished
 * control through __PageInspector_SetTraceData. Raw HTML between server controls travels in
 * LiteralControl objects, so the order of AddParsedSubObject calls decides both render order and
 * whether opening and closing tags pair up.
 */
namespace ASP {
    
    
    public partial class admin_auditing_default_aspx : global::admin_auditing_default {
        
        /// <summary>
        /// Whitespace literal placed in the main panel between PurgeAuditingDiv and the GridActions
        /// div. The leading non-breaking space entity keeps a visible gap there, because HTML
        /// collapses ordinary whitespace. The text is rendered as-is, with no encoding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control222() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;\r\n    ");
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            // Literal builders pass true as the final array element, while server-control builders
            // pass false. The two numbers are passed through unchanged.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 36460, 12, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation-only literal that becomes the first child of the GridActions div, ahead of
        /// the combo box. Like every builder here, it carries DebuggerNonUserCodeAttribute, so
        /// debuggers treat it as non-user code and step over it by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control223() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 36533, 10, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// First item of the grid-actions drop-down. It sets Text and italic font but, unlike every
        /// item after it, no Value or ImageUrl. Its Value therefore stays at the RadComboBoxItem
        /// default, and handlers reading the selected value should expect that for this entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control225() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            // The stylesheet-theme skin is applied first, so the Text and Font settings below
            // overwrite any skin value for the same property. Moving this call after them would
            // let the skin win.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__ctrl.Text = "Grid Layout Actions...";
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            // Sets only the italic flag on the item's font info, leaving any other font settings
            // from the skin in place.
            @__ctrl.Font.Italic = true;
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            // Items report through the same trace call as controls, with false as the last
            // element, once all their properties are set.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 36735, 76, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Carries Value "Save", the only non-numeric Value in this list. Code that passes the
        /// selected value to int.Parse would throw a FormatException on this item unless it
        /// branches on the string first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control226() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__ctrl.Text = "Save Grid Layout";
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__ctrl.Value = "Save";
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            // ImageUrl is root-relative, so the icon resolves against the site root no matter how
            // deep this page sits in the folder structure.
            @__ctrl.ImageUrl = "/images/black-save-16.png";
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 36825, 101, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// First of five page-size items: Value "10" is the string form of the record count shown
        /// in Text. The items after it follow the same pattern with 20, 30, 40 and 50, each with
        /// its own icon file.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control227() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__ctrl.Text = "Reset to 10 Records";
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            // Value is stored as a string. For example, reading it back with int.Parse("10")
            // yields 10.
            @__ctrl.Value = "10";
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__ctrl.ImageUrl = "/images/black-bars-10-16.png";
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 36940, 105, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "20" pairs with the 20-record text and icon. When changing a count here, keep
        /// Text, Value and ImageUrl in step, or the label, icon and actual size will disagree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control228() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__ctrl.Text = "Reset to 20 Records";
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__ctrl.Value = "20";
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__ctrl.ImageUrl = "/images/black-bars-20-16.png";
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 37059, 105, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "30". It has the same shape as the neighbouring reset items, differing only in the
        /// count strings and the icon file name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control229() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__ctrl.Text = "Reset to 30 Records";
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__ctrl.Value = "30";
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__ctrl.ImageUrl = "/images/black-bars-30-16.png";
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 37178, 105, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "40", continuing the ten-step sequence of page sizes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control230() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__ctrl.Text = "Reset to 40 Records";
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__ctrl.Value = "40";
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__ctrl.ImageUrl = "/images/black-bars-40-16.png";
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 37297, 105, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "50" is the largest explicit count offered. After it, only the all-records item
        /// remains.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control231() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__ctrl.Text = "Reset to 50 Records";
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__ctrl.Value = "50";
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__ctrl.ImageUrl = "/images/black-bars-50-16.png";
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 37416, 105, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The all-records item uses Value "0" rather than a count, so numeric parsing returns zero
        /// for this choice. Code that treats the parsed number as a page size needs its own
        /// handling for zero.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control232() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__ctrl.Text = "Reset to All Records";
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__ctrl.Value = "0";
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__ctrl.ImageUrl = "/images/black-bars-all-16.png";
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 37535, 106, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the combo box's item collection in a fixed order: the italic heading item, Save,
        /// the five counts from 10 to 50, then all records. Add appends, so the call order here is
        /// exactly the drop-down order. Each call builds a brand new item, so running this twice on
        /// the same collection would list every item twice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control224(Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            // The heading is added first, so it sits at index 0 and every later item's index is
            // shifted by one.
            __ctrl.Add(this.__BuildControl__control225());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            // Save follows the heading, so the numeric page-size items start at index 2 and the
            // all-records item ends up at index 7.
            __ctrl.Add(this.__BuildControl__control226());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            __ctrl.Add(this.__BuildControl__control227());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            __ctrl.Add(this.__BuildControl__control228());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            __ctrl.Add(this.__BuildControl__control229());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            __ctrl.Add(this.__BuildControl__control230());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            __ctrl.Add(this.__BuildControl__control231());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            __ctrl.Add(this.__BuildControl__control232());
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the drop-down of grid layout actions. The combo box is stored in the page's
        /// GridActionsComboBox field before any property is set, so code-behind works with the same
        /// instance the page renders. The item list is filled last, after the visual and postback
        /// settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlGridActionsComboBox() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            this.GridActionsComboBox = @__ctrl;
            
            #line default
            #line hidden
            // Skin application comes after the field assignment but before ID and every visual
            // setting, so those explicit values override the theme.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__ctrl.ID = "GridActionsComboBox";
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            // Skin names a Telerik visual skin. Because it is set after ApplyStyleSheetSkin, this
            // explicit value takes precedence over any themed Skin value.
            @__ctrl.Skin = "Metro";
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            // A fixed 160-pixel width. Unlike the percentage sizing of MainPanel, it does not
            // follow the size of its container.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(160D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            // With AutoPostBack on, a selection change posts the page back to the server, which is
            // how the chosen action reaches server code.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            // The string is the name of a client-side JavaScript function that Telerik calls
            // before the selected index changes, ahead of the postback. It is a name, not code, so
            // renaming that script function requires changing this string too.
            @__ctrl.OnClientSelectedIndexChanging = "GridActionsIndexChanging";
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            // The items each get their own skin call inside their builders, so filling the
            // collection here only appends them.
            this.__BuildControl__control224(@__ctrl.Items);
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            // Reported after the items exist, so the trace call receives the fully populated combo
            // box.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 36543, 1148, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation literal that follows the combo box as the last child of the GridActions div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control233() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 37691, 6, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div that wraps the grid-actions combo box: a plain HTML element made a server
        /// control so the page can reach it through the GridActions field. Its children are a
        /// whitespace literal, the combo box, and another whitespace literal, added in that order
        /// so the rendered spacing matches the page markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlGridActions() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            this.GridActions = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__ctrl.ID = "GridActions";
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            // The style goes in as a raw attribute string rather than a typed property.
            // display:inline lets the div sit on the same line as the content before it instead of
            // starting a new block.
            @__ctrl.Attributes["style"] = "display:inline;";
            
            #line default
            #line hidden
            // Children are added through IParserAccessor.AddParsedSubObject, which appends them to
            // the control's Controls collection. The position of each call therefore fixes where
            // that child renders.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__parser.AddParsedSubObject(this.__BuildControl__control223());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            // The combo box builder runs inside this call, so the combo box is fully configured
            // and itemised before it becomes the div's child.
            @__parser.AddParsedSubObject(this.__BuildControlGridActionsComboBox());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__parser.AddParsedSubObject(this.__BuildControl__control233());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            // As in every container builder, the trace call runs after the children are added, so
            // each child's own trace call happens before its parent's.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 36472, 1231, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes three div elements with raw markup. These closings pair with openings written by
        /// earlier literal fragments in the main panel, so this literal must stay right after the
        /// GridActions div; moving or dropping it would leave the rendered HTML unbalanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control234() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n\r\n    </div>\r\n            </div>\r\n    ");
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 37703, 52, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the loading panel, a 50 by 50 pixel element with the Metro skin and transparency
        /// settings. It is stored in RadAjaxLoadingPanel1, so code-behind can refer to the same
        /// instance that is rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxLoadingPanel __BuildControlRadAjaxLoadingPanel1() {
            Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxLoadingPanel();
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            this.RadAjaxLoadingPanel1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            // Width and Height are both 50 pixels, so the panel is a fixed square whatever its
            // surroundings.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__ctrl.Skin = "Metro";
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__ctrl.EnableSkinTransparency = true;
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            // The background transparency value goes together with EnableSkinTransparency above.
            // Both are set explicitly after the skin call, so they override any themed values.
            @__ctrl.BackgroundTransparency = 100;
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 37755, 199, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that follows the loading panel as the last child of the main panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control235() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 37954, 6, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the main Ajax panel that holds nearly all page content. It is stored in
        /// MainPanel, sized to 100 percent of its container in both directions, and given the
        /// mainPanel CSS class. Its children are then added in markup order: image, Platform,
        /// Instance, MaximumRecords, PasswordListComboBox, ActivityTypeComboBox, Sites, both date
        /// pickers, SearchButton, RadGrid1, ExportButton, PurgeAuditingDiv, GridActions and the
        /// loading panel, with literal markup between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxPanel __BuildControlMainPanel() {
            Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxPanel();
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            // The MainPanel field receives the instance before ID and sizing are set, so
            // code-behind refers to this same panel object.
            this.MainPanel = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__ctrl.ID = "MainPanel";
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            // Percentage units make the panel follow its container. By CSS rules, a 100 percent
            // height only takes effect when the parent elements have a height of their own.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__ctrl.CssClass = "mainPanel";
            
            #line default
            #line hidden
            // Literal builders alternate with control builders and carry the HTML between them.
            // Inserting a new control therefore means placing its call between the right pair of
            // literals, not just anywhere in this list.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__parser.AddParsedSubObject(this.__BuildControl__control23());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__parser.AddParsedSubObject(this.__BuildControlImage2());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__parser.AddParsedSubObject(this.__BuildControl__control24());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__parser.AddParsedSubObject(this.__BuildControlPlatform());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__parser.AddParsedSubObject(this.__BuildControl__control32());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__parser.AddParsedSubObject(this.__BuildControlInstance());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__parser.AddParsedSubObject(this.__BuildControl__control37());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__parser.AddParsedSubObject(this.__BuildControlMaximumRecords());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__parser.AddParsedSubObject(this.__BuildControl__control38());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__parser.AddParsedSubObject(this.__BuildControlPasswordListComboBox());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__parser.AddParsedSubObject(this.__BuildControl__control39());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__parser.AddParsedSubObject(this.__BuildControlActivityTypeComboBox());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__parser.AddParsedSubObject(this.__BuildControl__control145());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__parser.AddParsedSubObject(this.__BuildControlSites());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__parser.AddParsedSubObject(this.__BuildControl__control146());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            // The begin picker is added before the end picker, with a literal between them, so the
            // two render in reading order.
            @__parser.AddParsedSubObject(this.__BuildControlBeginDatePicker());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__parser.AddParsedSubObject(this.__BuildControl__control148());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__parser.AddParsedSubObject(this.__BuildControlEndDatePicker());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__parser.AddParsedSubObject(this.__BuildControl__control150());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__parser.AddParsedSubObject(this.__BuildControlSearchButton());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__parser.AddParsedSubObject(this.__BuildControl__control152());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__parser.AddParsedSubObject(this.__BuildControlRadGrid1());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__parser.AddParsedSubObject(this.__BuildControl__control208());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__parser.AddParsedSubObject(this.__BuildControlExportButton());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__parser.AddParsedSubObject(this.__BuildControl__control210());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__parser.AddParsedSubObject(this.__BuildControlPurgeAuditingDiv());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            // The nbsp literal, the GridActions div and the closing-div literal form a fixed
            // group. They must stay in this sequence so the div closings land after the grid
            // actions.
            @__parser.AddParsedSubObject(this.__BuildControl__control222());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__parser.AddParsedSubObject(this.__BuildControlGridActions());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__parser.AddParsedSubObject(this.__BuildControl__control234());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            // The loading panel is a child of MainPanel itself. Because it comes after the
            // closing-div literal, it renders inside the panel but outside the divs just closed.
            @__parser.AddParsedSubObject(this.__BuildControlRadAjaxLoadingPanel1());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__parser.AddParsedSubObject(this.__BuildControl__control235());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            // Trace data for the panel is sent only after all of its children, including nested
            // ones, have been built.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 8654, 29329, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes one div with raw markup right after the main panel. The opening tag comes from
        /// earlier literal content in the form, so this literal must follow MainPanel directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control236() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n\r\n    \r\n    ");
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 37983, 26, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server form that hosts the script manager, the Ajax manager and the main
        /// panel, stores it in form1 and gives it the ID form1. RadScriptManager1 is added before
        /// RadAjaxManager1 and MainPanel. That order matters because ASP.NET AJAX expects the
        /// script manager to appear before the controls that depend on it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            this.form1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__ctrl.ID = "form1";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__parser.AddParsedSubObject(this.__BuildControl__control9());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__parser.AddParsedSubObject(this.__BuildControlRadScriptManager1());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__parser.AddParsedSubObject(this.__BuildControl__control10());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__parser.AddParsedSubObject(this.__BuildControlRadAjaxManager1());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__parser.AddParsedSubObject(this.__BuildControl__control22());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__parser.AddParsedSubObject(this.__BuildControlMainPanel());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__parser.AddParsedSubObject(this.__BuildControl__control236());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 7433, 30583, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing body and html tags. This literal is added as the page's last child, so nothing
        /// renders after the end of the document.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control237() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>");
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38016, 18, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the page object passed in with page-level settings and its top-level children.
        /// View-state encryption and culture setup happen before any child exists. Then the leading
        /// markup, the head, more markup, the form and the closing tags are appended in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(admin_auditing_default_aspx __ctrl) {
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            // Always forces view state to be encrypted on every request, whether or not any
            // control asks for it, at the cost of extra work on each postback.
            __ctrl.ViewStateEncryptionMode = System.Web.UI.ViewStateEncryptionMode.Always;
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            // InitializeCulture runs before any child control is built, so any culture it sets is
            // already in place when the children are created and later initialised.
            __ctrl.InitializeCulture();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__parser.AddParsedSubObject(this.__BuildControl__control2());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            // The head is added between two literal fragments, so the markup before and after it
            // keeps its place around the head element.
            @__parser.AddParsedSubObject(this.__BuildControlHead1());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__parser.AddParsedSubObject(this.__BuildControl__control8());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__parser.AddParsedSubObject(this.__BuildControlform1());
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            @__parser.AddParsedSubObject(this.__BuildControl__control237());
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the page's control tree when ASP.NET initialises the page. The base call comes
        /// first, then the string resource pointer, the tree itself, the file dependencies, and
        /// finally request validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            base.FrameworkInitialize();
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            // Passes the object in __stringResource, with 0 as the second argument, before the
            // tree is built.
            this.SetStringResourcePointer(((object)(__stringResource)), 0);
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            this.__BuildControlTree(this);
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            // Registers the dependency list held in __fileDependencies with the page, after the
            // whole tree is built.
            this.AddWrappedFileDependencies(((object)(__fileDependencies)));
            
            #line default
            #line hidden
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            // Turns on request validation. Later reads of form, query string or cookie values
            // check their contents and throw HttpRequestValidationException for input that looks
            // like markup or script, instead of returning it.
            this.Request.ValidateInput();
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Returns a fixed number for this page type. The base Page uses this value when checking
        /// that posted view state belongs to this page type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            return 2073442821;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Handles a request by passing the context straight to the base page, which runs the full
        /// page lifecycle, including FrameworkInitialize above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            
            #line 1 "C:\ADS\smart-ads-rewrite\admin\auditing\default.aspx"
            base.ProcessRequest(context);
            
            #line default
            #line hidden
        }
    }
}
namespace __ASP {
    
    
    /// <summary>
    /// Exposes page creation through a static method. The private constructor means the class can
    /// only be instantiated from inside itself, and it never does so.
    /// </summary>
    internal class FastObjectFactory_app_web_default_aspx_eda7008e {
        
        private FastObjectFactory_app_web_default_aspx_eda7008e() {
        }
        
        /// <summary>
        /// Returns a new page object on every call, so each caller gets its own instance; a page
        /// object serves a single request.
        /// </summary>
        public static object Create_ASP_admin_auditing_default_aspx() {
            return new ASP.admin_auditing_default_aspx();
        }
    }
}
