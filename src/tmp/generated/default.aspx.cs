/*
 * Builds part of the auditing page's control tree in code: a row template with View Password and
 * View History links for a Telerik RadGrid, the grid with its columns and its grouping, client and
 * filter-menu settings, an Export link, and a combo box of purge choices inside an inline div.
 * Each __BuildControl method either creates one control or configures one settings object, and its
 * parent builder adds the children in markup order through IParserAccessor.AddParsedSubObject or a
 * collection's Add. The template links get their values per grid row from DataBinding handlers,
 * which read PasswordID and PasswordListID from the row's data item, hide the links when
 * PasswordID is empty, and pack both IDs into CommandArgument. Controls the page class works with
 * (RadGrid1, ExportButton, PurgeAuditing, PurgeAuditingDiv) are stored in inherited fields as they
 * are created.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using System.Security.Cryptography.X509Certificates;
    using System.Web;
    using System.Web.Configuration;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml.XPath;
    using System.Xml.Xsl;
    using System.Web.Services;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Web.DynamicData;
    using System.Web.ModelBinding;
    using Telerik.Web.UI;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    
    
    public partial class admin_auditing_default_aspx : global::admin_auditing_default {
        
        /// <summary>
        /// Creates the fixed "View Password" text that __BuildControl__control192 adds as the only
        /// child of its link, so it becomes the clickable content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control193() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("View Password");
            
            #line 213 "\Administration\auditing\default.aspx"
    
    #line default
    #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, null, 33873, 13, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the View Password link for one grid row. It is called through the Description
        /// column's item template, so every data row gets its own instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control192() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            // Ties the link to this page as its template owner, because it lives inside a template
            // rather than directly in the page's markup.
            @__ctrl.TemplateControl = this;
            // The stylesheet skin is applied before any property is set, so the explicit ID,
            // CssClass and CommandName below override any matching skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ViewPasswordButtonFromAuditing";
            @__ctrl.CssClass = "GridHyperlink";
            // The View History link carries the same CommandArgument format, so this CommandName
            // is the only thing that tells the two links apart when their commands bubble up.
            @__ctrl.CommandName = "ViewPasswordFromAuditing";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control193();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // A single literal child is the link's content, so the link renders as "View
            // Password".
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 209 "\Administration\auditing\default.aspx"
            // The handler is only attached here. It runs later, when the grid binds the row,
            // because only then is the row's data item available to Eval.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control192);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, null, 33543, 360, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the View Password link's command argument and visibility from the current row. It
        /// runs once per bound grid row, in the order DataBinding fires for that row's controls.
        /// </summary>
        public void __DataBinding__control192(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.LinkButton)(sender));
            // BindingContainer is the grid item the template was instantiated into. The cast
            // throws InvalidCastException if this template is ever placed in a container that is
            // not a Telerik GridItem.
            global::Telerik.Web.UI.GridItem Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            
            #line 209 "\Administration\auditing\default.aspx"
    
    	
    #line default
    #line hidden
            
            #line 208 "\Administration\auditing\default.aspx"
    // Joins the two IDs with a "¿" separator, for example PasswordID 42 and PasswordListID 7 give
    // "42¿7". Whoever reads CommandArgument has to split on that character to get both IDs back.
    // Convert.ToString does not change a value that is already a string.
    @__ctrl.CommandArgument = System.Convert.ToString(string.Format("{0}¿{1}", Eval("PasswordID"),Eval("PasswordListID")), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 210 "\Administration\auditing\default.aspx"
    		// Hides the link when the row has no password. DBNull.ToString() gives "", so a null
    		// PasswordID column compares equal to "", IIf returns "False" and ToBoolean turns that
    		// into false. Any non-empty ID, such as "42", gives "True" and the link stays visible.
    		// The comparison is binary (false means not text-compare).
    		@__ctrl.Visible = Conversions.ToBoolean(Interaction.IIf(Operators.CompareString(DataBinder.Eval(Container.DataItem, "PasswordID").ToString(), "", false) == 0, "False", "True"));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Keeps the line break and indentation from the markup between the View Password link and
        /// the separator span, so the rendered spacing matches the source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control194() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(@__ctrl, null, 33903, 14, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the separator text: a pipe with a non-breaking space on each side, so the line
        /// cannot wrap next to the bar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control196() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;|&nbsp;");
            
            #line 216 "\Administration\auditing\default.aspx"
    
    #line default
    #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, null, 34059, 13, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps the separator in a span so the whole " | " can be hidden with one Visible switch
        /// instead of leaving a stray bar in rows with no password.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control195() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "LinkSpacer";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control196();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 214 "\Administration\auditing\default.aspx"
            // The span's visibility is decided at data-binding time, like the links around it.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control195);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, null, 33917, 162, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows or hides the separator span for the current row from the same data item the links
        /// use.
        /// </summary>
        public void __DataBinding__control195(object sender, System.EventArgs e) {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlGenericControl)(sender));
            global::Telerik.Web.UI.GridItem Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            
            #line 214 "\Administration\auditing\default.aspx"
    	
    #line default
    #line hidden
            
            #line 215 "\Administration\auditing\default.aspx"
    		// Uses exactly the same empty-PasswordID test as both links, so in a row the separator
    		// and both links are either all shown or all hidden. If this condition is changed, the
    		// two links' conditions must change with it.
    		@__ctrl.Visible = Conversions.ToBoolean(Interaction.IIf(Operators.CompareString(DataBinder.Eval(Container.DataItem, "PasswordID").ToString(), "", false) == 0, "False", "True"));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Whitespace literal that sits between the separator span and the View History link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control197() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(@__ctrl, null, 34079, 14, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed "View History" text that becomes the content of the history link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control199() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("View History");
            
            #line 219 "\Administration\auditing\default.aspx"
    
    #line default
    #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, null, 34421, 12, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the View History link for one grid row. It is set up like the View Password link
        /// except for its ID, command name and text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control198() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ViewHistoryButtonFromAuditing";
            @__ctrl.CssClass = "GridHyperlink";
            // This command name separates history requests from password requests, since both
            // links send the same "PasswordID¿PasswordListID" argument.
            @__ctrl.CommandName = "ViewHistoryFromAuditing";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control199();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 218 "\Administration\auditing\default.aspx"
            // The handler runs when the row binds, which fills in the argument and visibility for
            // this row.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control198);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, null, 34093, 357, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the history link's argument and visibility per row, the same way
        /// __DataBinding__control192 does for the password link.
        /// </summary>
        public void __DataBinding__control198(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.LinkButton)(sender));
            global::Telerik.Web.UI.GridItem Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            
            #line 218 "\Administration\auditing\default.aspx"
    	
    #line default
    #line hidden
            
            #line 217 "\Administration\auditing\default.aspx"
    // Produces the same combined value as the password link, for example "42¿7", so both commands
    // identify the same row.
    @__ctrl.CommandArgument = System.Convert.ToString(string.Format("{0}¿{1}", Eval("PasswordID"),Eval("PasswordListID")), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 220 "\Administration\auditing\default.aspx"
    				// Hidden when PasswordID is empty or DBNull, which matches the password link
    				// and the separator.
    				@__ctrl.Visible = Conversions.ToBoolean(Interaction.IIf(Operators.CompareString(DataBinder.Eval(Container.DataItem, "PasswordID").ToString(), "", false) == 0, "False", "True"));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Trailing whitespace after the View History link, closing the template's content as it is
        /// laid out in the markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control200() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n         ");
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(@__ctrl, null, 34450, 11, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one grid cell for the Description column. It is called once for each templated
        /// item, with that item's container as __ctrl. The order of the Add calls is the order of
        /// rendering: the data-bound literal, the View Password link, whitespace, the separator
        /// span, whitespace, the View History link, then trailing whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control190(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.WebControls.LinkButton __ctrl2;
            global::System.Web.UI.LiteralControl __ctrl3;
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            global::System.Web.UI.LiteralControl __ctrl5;
            global::System.Web.UI.WebControls.LinkButton __ctrl6;
            global::System.Web.UI.LiteralControl __ctrl7;
            System.Web.UI.DataBoundLiteralControl __ctrl8;
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // The data-bound literal is added first, so its bound text appears ahead of the two
            // action links in the cell.
            __ctrl8 = this.__BuildControl__control191();
            __parser.AddParsedSubObject(__ctrl8);
            __ctrl2 = this.__BuildControl__control192();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control194();
            __parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.__BuildControl__control195();
            __parser.AddParsedSubObject(__ctrl4);
            __ctrl5 = this.__BuildControl__control197();
            __parser.AddParsedSubObject(__ctrl5);
            __ctrl6 = this.__BuildControl__control198();
            __parser.AddParsedSubObject(__ctrl6);
            __ctrl7 = this.__BuildControl__control200();
            __parser.AddParsedSubObject(__ctrl7);
        }
        
        /// <summary>
        /// Sets nothing on the style it receives, so the Description column's item style keeps
        /// whatever defaults and skin values it already has.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control201(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
        }
        
        /// <summary>
        /// Builds the Description column: a template column whose cells come from
        /// __BuildControl__control190 while sorting and filtering still work on the Description
        /// field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control189() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            
            #line default
            #line hidden
            // Each grid item gets its own copy of the cell controls, because the template builder
            // calls __BuildControl__control190 once per instantiation. The null second argument
            // gives the template no method for extracting values back, so the cell is
            // display-only.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control190), null);
            // DataField together with the UniqueName, SortExpression and DataType set below lets
            // the grid sort this column as a string and filter it with Contains. Because
            // AutoPostBackOnFilter is on, typing a filter value posts back without a separate
            // filter button.
            @__ctrl.DataField = "Description";
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).UniqueName = "Description";
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).SortExpression = "Description";
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderText = "Description";
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).DataType = typeof(string);
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).AutoPostBackOnFilter = true;
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
            // Hands the column's ItemStyle to a method that changes nothing, so the style is left
            // as it is.
            this.__BuildControl__control201(((Telerik.Web.UI.GridColumn)(@__ctrl)).ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the master table's column collection. Columns appear in the order they are added:
        /// the date-time column first, eight template columns, and the Description column last.
        /// That is the order before any user reordering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control154(global::Telerik.Web.UI.GridColumnCollection __ctrl) {
            global::Telerik.Web.UI.GridDateTimeColumn __ctrl1;
            Telerik.Web.UI.GridTemplateColumn __ctrl2;
            Telerik.Web.UI.GridTemplateColumn __ctrl3;
            Telerik.Web.UI.GridTemplateColumn __ctrl4;
            Telerik.Web.UI.GridTemplateColumn __ctrl5;
            Telerik.Web.UI.GridTemplateColumn __ctrl6;
            Telerik.Web.UI.GridTemplateColumn __ctrl7;
            Telerik.Web.UI.GridTemplateColumn __ctrl8;
            Telerik.Web.UI.GridTemplateColumn __ctrl9;
            Telerik.Web.UI.GridTemplateColumn __ctrl10;
            __ctrl1 = this.__BuildControl__control155();
            __ctrl.Add(__ctrl1);
            __ctrl2 = this.__BuildControl__control156();
            __ctrl.Add(__ctrl2);
            __ctrl3 = this.__BuildControl__control160();
            __ctrl.Add(__ctrl3);
            __ctrl4 = this.__BuildControl__control164();
            __ctrl.Add(__ctrl4);
            __ctrl5 = this.__BuildControl__control168();
            __ctrl.Add(__ctrl5);
            __ctrl6 = this.__BuildControl__control172();
            __ctrl.Add(__ctrl6);
            __ctrl7 = this.__BuildControl__control176();
            __ctrl.Add(__ctrl7);
            __ctrl8 = this.__BuildControl__control181();
            __ctrl.Add(__ctrl8);
            __ctrl9 = this.__BuildControl__control185();
            __ctrl.Add(__ctrl9);
            __ctrl10 = this.__BuildControl__control189();
            __ctrl.Add(__ctrl10);
        }
        
        /// <summary>
        /// Configures the grid's master table view. The column collection is filled last, after the
        /// keys and pager style are set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control153(global::Telerik.Web.UI.GridTableView __ctrl) {
            // Each row is keyed by its AuditDate value. That key is available to server code
            // through the grid's data-key values, and the matching ClientDataKeyNames exposes the
            // same value to client-side script.
            __ctrl.DataKeyNames = new string[] {
                    "AuditDate"};
            __ctrl.ClientDataKeyNames = new string[] {
                    "AuditDate"};
            // The pager shows previous and next buttons plus numbered page links.
            __ctrl.PagerStyle.Mode = Telerik.Web.UI.GridPagerMode.NextPrevAndNumeric;
            this.__BuildControl__control154(__ctrl.Columns);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control202(global::Telerik.Web.UI.GridGroupingSettings __ctrl) {
            __ctrl.CaseSensitive = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control204(global::Telerik.Web.UI.GridSelecting __ctrl) {
            __ctrl.AllowRowSelect = false;
        }
        
        /// <summary>
        /// Lets users resize columns, including resizing to fit the content, but not rows. The
        /// grid's own width stays fixed while a column changes, cell content is not clipped, and
        /// the new size is applied when the drag ends rather than continuously.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control205(global::Telerik.Web.UI.GridResizing __ctrl) {
            __ctrl.AllowResizeToFit = true;
            __ctrl.AllowColumnResize = true;
            __ctrl.AllowRowResize = false;
            __ctrl.ResizeGridOnColumnResize = false;
            __ctrl.ClipCellContentOnResize = false;
            __ctrl.EnableRealTimeResize = false;
        }
        
        /// <summary>
        /// Client-side behaviour: users can drag columns into a new order, rows highlight on hover,
        /// and the selecting and resizing settings are applied through the two helper methods.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control203(global::Telerik.Web.UI.GridClientSettings __ctrl) {
            __ctrl.AllowColumnsReorder = true;
            // With ReorderColumnsOnClient false, a column move is handled on the server through a
            // postback rather than only in the browser.
            __ctrl.ReorderColumnsOnClient = false;
            __ctrl.ColumnsReorderMethod = Telerik.Web.UI.GridClientSettings.GridColumnsReorderMethod.Reorder;
            __ctrl.EnableRowHoverStyle = true;
            this.__BuildControl__control204(__ctrl.Selecting);
            this.__BuildControl__control205(__ctrl.Resizing);
        }
        
        /// <summary>
        /// The filter menu closes with an OutQuint easing animation that lasts 200 milliseconds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control207(global::Telerik.Web.UI.AnimationSettings __ctrl) {
            __ctrl.Type = Telerik.Web.UI.AnimationType.OutQuint;
            __ctrl.Duration = 200;
        }
        
        /// <summary>
        /// Gives the filter menu the same Metro skin as the grid so its drop-downs look the same as
        /// the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control206(global::Telerik.Web.UI.GridFilterMenu __ctrl) {
            __ctrl.Skin = "Metro";
            __ctrl.EnableTheming = true;
            this.__BuildControl__control207(__ctrl.CollapseAnimation);
        }
        
        /// <summary>
        /// Creates and configures the audit grid. The builders for the table view, grouping, client
        /// and filter-menu settings each configure a settings object the grid already owns, rather
        /// than creating a new one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadGrid __BuildControlRadGrid1() {
            global::Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            
            #line default
            #line hidden
            // The inherited RadGrid1 field is set before any configuration, so the page class
            // always sees the same instance that is rendered.
            this.RadGrid1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RadGrid1";
            @__ctrl.AllowPaging = true;
            @__ctrl.AllowSorting = true;
            @__ctrl.ShowStatusBar = true;
            @__ctrl.Skin = "Metro";
            @__ctrl.AutoGenerateColumns = false;
            // Columns are built explicitly rather than generated from the data source, and each
            // column gets a filter box. AllowColumnResize is passed below through
            // IAttributeAccessor as a plain attribute rather than as a typed property.
            @__ctrl.AllowFilteringByColumn = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("AllowColumnResize", "True");
            // Shows 15 rows per page, so for example 40 audit rows give three pages holding 15, 15
            // and 10 rows.
            @__ctrl.PageSize = 15;
            // With LINQ expressions off, the grid builds its filter and sort expressions as
            // strings rather than as LINQ expression trees.
            @__ctrl.EnableLinqExpressions = false;
            // Each settings builder receives one of the grid's existing sub-objects and only
            // changes its properties.
            this.__BuildControl__control153(@__ctrl.MasterTableView);
            this.__BuildControl__control202(@__ctrl.GroupingSettings);
            this.__BuildControl__control203(@__ctrl.ClientSettings);
            this.__BuildControl__control206(@__ctrl.FilterMenu);
            this.__PageInspector_SetTraceData(@__ctrl, null, 29084, 6132, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts the markup below the grid: a div with an 8px top margin that holds the Export
        /// link and the purge controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control208() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <div style=\"margin-top: 8px;\">\r\n    ");
            
            #line 233 "\Administration\auditing\default.aspx"
    
    #line default
    #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, null, 35216, 42, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed "Export" text, used as the Export link's only content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control209() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Export");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, null, 35449, 6, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Export link and stores it in the inherited ExportButton field, so the page
        /// class can handle its click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlExportButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            this.ExportButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ExportButton";
            @__ctrl.CssClass = "stLink";
            // Clicking Export does not run the page validators, so invalid input elsewhere on the
            // page cannot block an export.
            @__ctrl.CausesValidation = false;
            @__ctrl.ToolTip = "Export displayed audit details to a csv file";
            // The client script runs before the postback. If ShowReportLoading returns false, the
            // browser cancels the click and no postback happens.
            @__ctrl.OnClientClick = "return ShowReportLoading();";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control209();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(@__ctrl, null, 35258, 214, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator text between the Export link and the purge drop-down, followed by a line break
        /// and indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control210() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;|&nbsp;\r\n    ");
            
            #line 236 "\Administration\auditing\default.aspx"
    
    #line default
    #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, null, 35472, 19, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control211() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, null, 35557, 10, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// The first item is an italic prompt with no Value set, so picking it cannot be mistaken
        /// for one of the numbered purge choices.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control213() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Purge Audit Records...";
            @__ctrl.Font.Italic = true;
            this.__PageInspector_SetTraceData(@__ctrl, null, 35741, 76, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// A non-selectable separator item with empty text. The inline style forces its height to
        /// 10px with !important so it shows as a small gap under the prompt.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control214() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "";
            @__ctrl.IsSeparator = true;
            @__ctrl.CssClass = "BaseColor";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 10px !important;");
            this.__PageInspector_SetTraceData(@__ctrl, null, 35827, 108, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// The numbered purge items use Values "1" to "5" for thresholds of increasing age, from 3
        /// months up to 3 years, while "Purge All Records" uses "0". Code that reads the selected
        /// Value depends on this mapping.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control215() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Purge Records > 3 months";
            @__ctrl.Value = "1";
            this.__PageInspector_SetTraceData(@__ctrl, null, 35945, 69, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control216() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Purge Records > 6 months";
            @__ctrl.Value = "2";
            this.__PageInspector_SetTraceData(@__ctrl, null, 36024, 69, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control217() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Purge Records > 1 year";
            @__ctrl.Value = "3";
            this.__PageInspector_SetTraceData(@__ctrl, null, 36103, 67, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control218() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Purge Records > 2 years";
            @__ctrl.Value = "4";
            this.__PageInspector_SetTraceData(@__ctrl, null, 36180, 68, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control219() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Purge Records > 3 years";
            @__ctrl.Value = "5";
            this.__PageInspector_SetTraceData(@__ctrl, null, 36258, 68, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control220() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Purge All Records";
            @__ctrl.Value = "0";
            this.__PageInspector_SetTraceData(@__ctrl, null, 36336, 62, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Items are added in display order, so the prompt is at index 0 and the separator at index
        /// 1, followed by the purge options from the shortest threshold to the longest and then
        /// "purge all".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control212(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl1;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl2;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl3;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl4;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl5;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl6;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl7;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl8;
            __ctrl1 = this.__BuildControl__control213();
            __ctrl.Add(__ctrl1);
            __ctrl2 = this.__BuildControl__control214();
            __ctrl.Add(__ctrl2);
            __ctrl3 = this.__BuildControl__control215();
            __ctrl.Add(__ctrl3);
            __ctrl4 = this.__BuildControl__control216();
            __ctrl.Add(__ctrl4);
            __ctrl5 = this.__BuildControl__control217();
            __ctrl.Add(__ctrl5);
            __ctrl6 = this.__BuildControl__control218();
            __ctrl.Add(__ctrl6);
            __ctrl7 = this.__BuildControl__control219();
            __ctrl.Add(__ctrl7);
            __ctrl8 = this.__BuildControl__control220();
            __ctrl.Add(__ctrl8);
        }
        
        /// <summary>
        /// Builds the purge drop-down and stores it in the inherited PurgeAuditing field, so the
        /// page can read which option was picked after the postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlPurgeAuditing() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            
            #line default
            #line hidden
            this.PurgeAuditing = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PurgeAuditing";
            @__ctrl.Skin = "Metro";
            // Fixes the drop-down at 180 pixels wide.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(180);
            // Choosing an item posts the page back at once, without a separate submit button.
            @__ctrl.AutoPostBack = true;
            // The client function purgeClicked runs while the selection is changing, before the
            // automatic postback.
            @__ctrl.OnClientSelectedIndexChanging = "purgeClicked";
            this.__BuildControl__control212(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 35567, 881, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control221() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 254 "\Administration\auditing\default.aspx"
    
    #line default
    #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, null, 36448, 6, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps the purge drop-down in a div that is displayed inline, so the control stays on the
        /// same line as the Export link. The div is stored in PurgeAuditingDiv so the page can show
        /// or hide the whole purge area at once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPurgeAuditingDiv() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            this.PurgeAuditingDiv = @__ctrl;
            @__ctrl.ID = "PurgeAuditingDiv";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:inline;");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control211();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::Telerik.Web.UI.RadComboBox __ctrl2;
            // The drop-down sits between two whitespace literals, which keep the layout spacing
            // from the markup.
            __ctrl2 = this.__BuildControlPurgeAuditing();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control221();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(@__ctrl, null, 35491, 969, false);
            return @__ctrl;
        }
    }
}
