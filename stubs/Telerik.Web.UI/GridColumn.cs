// Stand-in for Telerik's grid columns: GridColumn and the two kinds the auditing page uses.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public abstract class GridColumn
    {
        private readonly TableItemStyle itemStyle = new TableItemStyle();
        private readonly TableItemStyle headerStyle = new TableItemStyle();

        protected GridColumn()
        {
            DataType = typeof(string);
            AllowFiltering = true;
        }

        public string DataField { get; set; }

        public string UniqueName { get; set; }

        public string HeaderText { get; set; }

        public string SortExpression { get; set; }

        [TypeConverter(typeof(TypeNameConverter))]
        public Type DataType { get; set; }

        public bool AutoPostBackOnFilter { get; set; }

        public GridKnownFunction CurrentFilterFunction { get; set; }

        public bool AllowFiltering { get; set; }

        /// <summary>
        /// This stub never reads ShowFilterIcon, so no filter menu is drawn; Telerik's column shows
        /// a filter icon with a function menu when this is true.
        /// </summary>
        public bool ShowFilterIcon { get; set; }

        public bool Reorderable { get; set; }

        public string FilterControlWidth { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public TableItemStyle ItemStyle
        {
            get { return itemStyle; }
        }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public TableItemStyle HeaderStyle
        {
            get { return headerStyle; }
        }

        // dataItem is null when the grid builds its rows again from view state.
        internal abstract void InitializeCell(TableCell cell, object dataItem);
    }

    public class GridTemplateColumn : GridColumn
    {
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [TemplateContainer(typeof(GridItem))]
        public ITemplate ItemTemplate { get; set; }

        internal override void InitializeCell(TableCell cell, object dataItem)
        {
            ItemTemplate.InstantiateIn(cell);
        }
    }

    public class GridDateTimeColumn : GridColumn
    {
        internal override void InitializeCell(TableCell cell, object dataItem)
        {
            if (dataItem != null)
            {
                // This stub writes Convert.ToString of the value in the current culture; Telerik's
                // GridDateTimeColumn also applies its DataFormatString, which this stub lacks.
                cell.DataBinding += delegate { cell.Text = HttpUtility.HtmlEncode(Convert.ToString(DataBinder.Eval(dataItem, DataField))); };
            }
        }
    }

    public class GridColumnCollection : List<GridColumn>
    {
    }

    // Reads DataType="System.DateTime" in the markup.
    public class TypeNameConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            return sourceType == typeof(string);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            return Type.GetType((string)value, true);
        }
    }
}
