// Stand-in for Telerik's RadGrid (Telerik.Web.UI can't be had here): binds through DataSourceID, filters,
// sorts and pages the rows it gets, and raises ItemCommand for each command posted back to it.
// A command is posted back as __doPostBack('<UniqueID>', 'CommandName;Argument').
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Text.RegularExpressions;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    [ParseChildren(true)]
    [PersistChildren(false)]
    public class RadGrid : DataBoundControl, INamingContainer, IPostBackEventHandler, IPostBackDataHandler
    {
        public const string FilterCommandName = "Filter";
        public const string SortCommandName = "Sort";
        public const string PageCommandName = "Page";
        public const string ChangePageSizeCommandName = "ChangePageSize";
        public const string CollapseHierarchyCommandName = "CollapseHierarchy";

        private readonly GridTableView masterTableView;
        private readonly GridGroupingSettings groupingSettings = new GridGroupingSettings();
        private readonly GridExportSettings exportSettings = new GridExportSettings();

        public RadGrid()
        {
            masterTableView = new GridTableView(ViewState);
        }

        public event GridCommandEventHandler ItemCommand;

        public bool AllowFilteringByColumn { get; set; }

        public bool AllowPaging { get; set; }

        public bool AllowSorting { get; set; }

        /// <summary>
        /// This stub only stores ShowGroupPanel, EnableLinqExpressions, AllowMultiRowSelection and
        /// ExportSettings; Telerik's RadGrid acts on them, for example by showing a group panel or
        /// by building LINQ filter expressions.
        /// </summary>
        public bool ShowGroupPanel { get; set; }

        public bool EnableLinqExpressions { get; set; }

        public bool AllowMultiRowSelection { get; set; }

        public string ResolvedRenderMode { get; set; }

        public int PageSize
        {
            get { return (int?)ViewState["PageSize"] ?? 10; }
            set { ViewState["PageSize"] = value; }
        }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridGroupingSettings GroupingSettings
        {
            get { return groupingSettings; }
        }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridExportSettings ExportSettings
        {
            get { return exportSettings; }
        }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridTableView MasterTableView
        {
            get { return masterTableView; }
        }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Div; }
        }

        public void Rebind()
        {
            RequiresDataBinding = true;
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            string[] command = eventArgument.Split(new char[] { ';' }, 2);
            FireCommand(command[0], command.Length > 1 ? command[1] : "");
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            bool changed = false;
            foreach (GridColumn column in MasterTableView.Columns)
            {
                string value = postCollection[FilterBoxName(column)];
                if (value != null && value != FilterValue(column))
                {
                    ViewState["Filter$" + column.UniqueName] = value;
                    changed = true;
                }
            }
            return changed;
        }

        public void RaisePostDataChangedEvent()
        {
            FireCommand(FilterCommandName, "");
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Page.RegisterRequiresPostBack(this);
        }

        protected override void CreateChildControls()
        {
            Controls.Clear();
            for (int i = 0; i < ((int?)ViewState["ItemCount"] ?? 0); i++)
            {
                CreateItem(null);
            }
        }

        protected override void PerformDataBinding(IEnumerable data)
        {
            // Only a DataView works in this stub, since the cast throws for any other source;
            // Telerik's RadGrid binds any IEnumerable, such as a list.
            DataView view = (DataView)data;
            view.Table.CaseSensitive = GroupingSettings.CaseSensitive;
            view.RowFilter = MasterTableView.FilterExpression;
            view.Sort = (string)ViewState["Sort"] ?? "";
            int size = AllowPaging ? PageSize : Math.Max(view.Count, 1);
            MasterTableView.CurrentPageIndex = Math.Min(MasterTableView.CurrentPageIndex, Math.Max(view.Count - 1, 0) / size);
            ViewState["RowCount"] = view.Count;

            Controls.Clear();
            ClearChildViewState();
            for (int i = MasterTableView.CurrentPageIndex * size; i < Math.Min(view.Count, (MasterTableView.CurrentPageIndex + 1) * size); i++)
            {
                CreateItem(view[i]);
            }
            ViewState["ItemCount"] = Controls.Count;
            ChildControlsCreated = true;
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            int columnCount = MasterTableView.Columns.Count;
            writer.AddStyleAttribute(HtmlTextWriterStyle.Width, MasterTableView.Width.ToString());
            writer.RenderBeginTag(HtmlTextWriterTag.Table);
            writer.RenderBeginTag(HtmlTextWriterTag.Thead);
            writer.RenderBeginTag(HtmlTextWriterTag.Tr);
            foreach (GridColumn column in MasterTableView.Columns)
            {
                column.HeaderStyle.AddAttributesToRender(writer);
                writer.AddAttribute(HtmlTextWriterAttribute.Scope, "col");
                writer.RenderBeginTag(HtmlTextWriterTag.Th);
                if (AllowSorting && !string.IsNullOrEmpty(column.SortExpression))
                {
                    RenderCommandLink(writer, SortCommandName, column.SortExpression, column.HeaderText);
                }
                else
                {
                    writer.WriteEncodedText(column.HeaderText);
                }
                writer.RenderEndTag();
            }
            writer.RenderEndTag();

            if (AllowFilteringByColumn)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Class, "rgFilterRow");
                writer.RenderBeginTag(HtmlTextWriterTag.Tr);
                foreach (GridColumn column in MasterTableView.Columns)
                {
                    writer.RenderBeginTag(HtmlTextWriterTag.Td);
                    if (column.AllowFiltering)
                    {
                        writer.AddAttribute(HtmlTextWriterAttribute.Type, "text");
                        writer.AddAttribute(HtmlTextWriterAttribute.Name, FilterBoxName(column));
                        writer.AddAttribute(HtmlTextWriterAttribute.Value, FilterValue(column));
                        if (column.FilterControlWidth != null)
                        {
                            writer.AddStyleAttribute(HtmlTextWriterStyle.Width, column.FilterControlWidth);
                        }
                        if (column.AutoPostBackOnFilter)
                        {
                            writer.AddAttribute(HtmlTextWriterAttribute.Onchange, "this.form.submit();");
                        }
                        else
                        {
                            writer.AddAttribute("onkeydown", "if (event.keyCode == 13) { this.form.submit(); return false; }");
                        }
                        writer.RenderBeginTag(HtmlTextWriterTag.Input);
                        writer.RenderEndTag();
                    }
                    writer.RenderEndTag();
                }
                writer.RenderEndTag();
            }
            writer.RenderEndTag();

            writer.RenderBeginTag(HtmlTextWriterTag.Tbody);
            if (Controls.Count == 0)
            {
                writer.RenderBeginTag(HtmlTextWriterTag.Tr);
                writer.AddAttribute(HtmlTextWriterAttribute.Colspan, columnCount.ToString());
                writer.RenderBeginTag(HtmlTextWriterTag.Td);
                writer.Write("No records to display.");
                writer.RenderEndTag();
                writer.RenderEndTag();
            }
            RenderChildren(writer);
            writer.RenderEndTag();

            int pageCount = Math.Max(((int?)ViewState["RowCount"] ?? 0) + PageSize - 1, PageSize) / PageSize;
            if (AllowPaging && (MasterTableView.PagerStyle.AlwaysVisible || pageCount > 1))
            {
                writer.RenderBeginTag(HtmlTextWriterTag.Tfoot);
                writer.AddAttribute(HtmlTextWriterAttribute.Class, "rgPager");
                writer.RenderBeginTag(HtmlTextWriterTag.Tr);
                writer.AddAttribute(HtmlTextWriterAttribute.Colspan, columnCount.ToString());
                writer.RenderBeginTag(HtmlTextWriterTag.Td);
                RenderCommandLink(writer, PageCommandName, "Prev", "<");
                int first = Math.Max(MasterTableView.CurrentPageIndex - 5, 0);
                for (int page = first; page < Math.Min(first + 10, pageCount); page++)
                {
                    if (page == MasterTableView.CurrentPageIndex)
                    {
                        writer.AddAttribute(HtmlTextWriterAttribute.Class, "rgCurrentPage");
                        writer.RenderBeginTag(HtmlTextWriterTag.Span);
                        writer.Write(page + 1);
                        writer.RenderEndTag();
                        writer.Write(" ");
                    }
                    else
                    {
                        RenderCommandLink(writer, PageCommandName, (page + 1).ToString(), (page + 1).ToString());
                    }
                }
                RenderCommandLink(writer, PageCommandName, "Next", ">");

                writer.RenderBeginTag(HtmlTextWriterTag.Label);
                writer.WriteEncodedText(MasterTableView.PagerStyle.PageSizeLabelText);
                writer.RenderEndTag();
                writer.AddAttribute(HtmlTextWriterAttribute.Onchange, "__doPostBack('" + UniqueID + "','" + ChangePageSizeCommandName + ";' + this.value);");
                writer.RenderBeginTag(HtmlTextWriterTag.Select);
                foreach (int size in new SortedSet<int> { 10, 20, 50, PageSize })
                {
                    if (size == PageSize)
                    {
                        writer.AddAttribute(HtmlTextWriterAttribute.Selected, "selected");
                    }
                    writer.AddAttribute(HtmlTextWriterAttribute.Value, size.ToString());
                    writer.RenderBeginTag(HtmlTextWriterTag.Option);
                    writer.Write(size);
                    writer.RenderEndTag();
                }
                writer.RenderEndTag();

                writer.RenderEndTag();
                writer.RenderEndTag();
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
        }

        private void CreateItem(object dataItem)
        {
            GridItem item = new GridItem(dataItem, Controls.Count);
            foreach (GridColumn column in MasterTableView.Columns)
            {
                TableCell cell = new TableCell();
                cell.ApplyStyle(column.ItemStyle);
                column.InitializeCell(cell, dataItem);
                item.Cells.Add(cell);
            }
            Controls.Add(item);
            if (dataItem != null)
            {
                item.DataBind();
            }
        }

        private void FireCommand(string commandName, string argument)
        {
            if (ItemCommand != null)
            {
                // Unlike in Telerik's grid, a handler can't cancel the built-in action here: the
                // action always runs after ItemCommand, and Rebind follows every command, known or
                // not.
                ItemCommand(this, new GridCommandEventArgs(commandName, argument));
            }
            switch (commandName)
            {
                case FilterCommandName:
                    MasterTableView.FilterExpression = BuildFilterExpression();
                    MasterTableView.CurrentPageIndex = 0;
                    break;
                case SortCommandName:
                    // This stub only alternates between ascending and descending; Telerik's grid
                    // by default also returns a column to unsorted on the third click.
                    ViewState["Sort"] = (string)ViewState["Sort"] == argument + " ASC" ? argument + " DESC" : argument + " ASC";
                    break;
                case PageCommandName:
                    MasterTableView.CurrentPageIndex = argument == "Prev" ? Math.Max(MasterTableView.CurrentPageIndex - 1, 0)
                        : argument == "Next" ? MasterTableView.CurrentPageIndex + 1 : int.Parse(argument) - 1;
                    break;
                case ChangePageSizeCommandName:
                    PageSize = int.Parse(argument);
                    MasterTableView.CurrentPageIndex = 0;
                    break;
            }
            Rebind();
        }

        // DataView RowFilter syntax, as Telerik's grid builds it when EnableLinqExpressions is false.
        private string BuildFilterExpression()
        {
            List<string> filters = new List<string>();
            foreach (GridColumn column in MasterTableView.Columns)
            {
                string value = FilterValue(column);
                if (value.Length == 0)
                {
                    continue;
                }
                string field = column.DataType == typeof(string) ? "[" + column.DataField + "]" : "Convert([" + column.DataField + "], 'System.String')";
                filters.Add(column.CurrentFilterFunction == GridKnownFunction.EqualTo
                    ? "(" + field + " = '" + value.Replace("'", "''") + "')"
                    : "(" + field + " LIKE '%" + Regex.Replace(value, @"[\[\]*%]", "[$0]").Replace("'", "''") + "%')");
            }
            return string.Join(" AND ", filters);
        }

        private string FilterBoxName(GridColumn column)
        {
            return UniqueID + "$Filter$" + column.UniqueName;
        }

        private string FilterValue(GridColumn column)
        {
            return (string)ViewState["Filter$" + column.UniqueName] ?? "";
        }

        private void RenderCommandLink(HtmlTextWriter writer, string commandName, string argument, string text)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Href, Page.ClientScript.GetPostBackClientHyperlink(this, commandName + ";" + argument));
            writer.RenderBeginTag(HtmlTextWriterTag.A);
            writer.WriteEncodedText(text);
            writer.RenderEndTag();
            writer.Write(" ");
        }
    }
}
