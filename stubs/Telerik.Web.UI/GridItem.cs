// Stand-in for Telerik's GridItem: one data row of the grid, the container of its column templates.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class GridItem : TableRow, INamingContainer, IDataItemContainer
    {
        private readonly object dataItem;
        private readonly int itemIndex;

        internal GridItem(object dataItem, int itemIndex)
        {
            this.dataItem = dataItem;
            this.itemIndex = itemIndex;
        }

        public object DataItem
        {
            get { return dataItem; }
        }

        public int DataItemIndex
        {
            get { return itemIndex; }
        }

        public int DisplayIndex
        {
            get { return itemIndex; }
        }
    }
}
