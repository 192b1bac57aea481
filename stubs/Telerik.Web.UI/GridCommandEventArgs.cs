// Stand-in for Telerik's GridCommandEventArgs: the command that RadGrid.ItemCommand reports.
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public delegate void GridCommandEventHandler(object sender, GridCommandEventArgs e);

    /// <summary>
    /// Lacks Telerik's Item and Canceled properties.
    /// </summary>
    public class GridCommandEventArgs : CommandEventArgs
    {
        public GridCommandEventArgs(string commandName, object commandArgument)
            : base(commandName, commandArgument)
        {
        }
    }
}
