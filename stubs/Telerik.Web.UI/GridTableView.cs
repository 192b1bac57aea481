// Stand-in for Telerik's GridTableView, the grid's MasterTableView: its columns, pager style and the
// filter expression and page that the grid keeps in its view state.
using System.ComponentModel;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>
    /// Keeps FilterExpression and CurrentPageIndex in a supplied StateBag; an unset filter reads as
    /// an empty string, an unset page as zero.
    /// </summary>
    public class GridTableView
    {
        private readonly StateBag state;
        private readonly GridPagerStyle pagerStyle = new GridPagerStyle();
        private readonly GridColumnCollection columns = new GridColumnCollection();

        internal GridTableView(StateBag state)
        {
            this.state = state;
        }

        [TypeConverter(typeof(StringArrayConverter))]
        public string[] DataKeyNames { get; set; }

        public Unit Width { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridPagerStyle PagerStyle
        {
            get { return pagerStyle; }
        }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridColumnCollection Columns
        {
            get { return columns; }
        }

        public string FilterExpression
        {
            get { return (string)state["FilterExpression"] ?? ""; }
            set { state["FilterExpression"] = value; }
        }

        public int CurrentPageIndex
        {
            get { return (int?)state["CurrentPageIndex"] ?? 0; }
            set { state["CurrentPageIndex"] = value; }
        }
    }
}
