/*
 * Clears the grid's filter when a hierarchy is collapsed, and rebinds the audit trail grid when
 * search is clicked.
 */
using System.Linq.Expressions;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.Script.Serialization;
using Newtonsoft.Json;
using System.Data.SqlClient;
using Telerik.Web.UI;



public partial class admin_auditing_default : System.Web.UI.Page
{
    protected void Grid1_ItemCommand(object sender, GridCommandEventArgs e)
    {
        // Only the collapse command empties the master table's filter expression; other commands
        // pass through untouched.
        if (e.CommandName == RadGrid.CollapseHierarchyCommandName)
        {
            ((RadGrid)sender).MasterTableView.FilterExpression = "";
        }
    }

    protected void SearchButton_Click(object sender, System.EventArgs e)
    {
        // Makes the grid fetch and render its data again.
        RadAuditTrail.Rebind();
    }
}
