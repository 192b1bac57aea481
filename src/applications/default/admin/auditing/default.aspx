<%@ Page Title="" Language="C#" MasterPageFile="~/admin/default.master" AutoEventWireup="true"
    Inherits="admin_auditing_default" CodeFile="default.aspx.cs" EnableEventValidation="false" %>

<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<asp:content id="Content1" contentplaceholderid="ContentPlaceHolder1" runat="server">
  <div id="divTabs" style="width: 100%;">
  
    <fieldset>
      <div id="searchheaders">
        <table border="0" width="100%">
        
        <tr>
            <td align="left" valign="bottom" nowrap="true">
                <asp:LinkButton ID="SearchButton" runat="server" CssClass="stLink2" OnClick="SearchButton_Click">Search</asp:LinkButton>
            </td>
        </tr>
        </table>
        </div>
    </fieldset>

    <br /><br />
    </div>
    <asp:SqlDataSource ID="AuditingDataSource" runat="server" ConnectionString="<%$ ConnectionStrings:Auditing %>" ProviderName="<%$ ConnectionStrings:Auditing.ProviderName %>"
      SelectCommand="SELECT TransactionID, AuditDate, Platform, UserID, FirstName, Surname, IPAddress, HAInstance, Activity, TreePath, Description FROM Auditing ORDER BY AuditDate DESC, TransactionID DESC" />
     <telerik:RadGrid ID="RadAuditTrail" runat="server" DataSourceID="AuditingDataSource" AllowFilteringByColumn="True" ShowGroupPanel="True" CssClass="RadGridCustom" PageSize="15" 
    AllowPaging="True" AllowSorting="True" EnableLinqExpressions="False" ResolvedRenderMode="Classic" AllowMultiRowSelection="false" OnItemCommand="Grid1_ItemCommand">
    <GroupingSettings CaseSensitive="false" />
    <ExportSettings ExportOnlyData="True" IgnorePaging="True" OpenInNewWindow="True">
    </ExportSettings>
    <MasterTableView DataKeyNames="TransactionID" Width="100%">
    	<PagerStyle Mode="NextPrevAndNumeric" AlwaysVisible="True" PageSizeLabelText="Page Size"></PagerStyle>
      <Columns>
         <telerik:GridDateTimeColumn DataField="AuditDate" HeaderText="Date" SortExpression="AuditDate" UniqueName="AuditDate" DataType="System.DateTime" AutoPostBackOnFilter="True" CurrentFilterFunction="Contains">
				  <ItemStyle Width="175px" />
				  <HeaderStyle Width="175px" />
				  <FilterControlWidth>140px</FilterControlWidth>
			   </telerik:GridDateTimeColumn>
			   <telerik:GridTemplateColumn DataField="Platform" UniqueName="Platform" SortExpression="Platform" HeaderText="Platform" DataType="System.String" AutoPostBackOnFilter="True" CurrentFilterFunction="Contains">
					<ItemTemplate>
						<%# HttpUtility.HtmlEncode(Eval("Platform").ToString()) %>
					</ItemTemplate>
				</telerik:GridTemplateColumn>
         <telerik:GridTemplateColumn DataField="UserID" UniqueName="UserID" SortExpression="UserID" HeaderText="UserID" DataType="System.String" AutoPostBackOnFilter="True" CurrentFilterFunction="Contains">
					<ItemTemplate>
						<%# HttpUtility.HtmlEncode(Eval("UserID").ToString()) %>
					</ItemTemplate>
				</telerik:GridTemplateColumn>
				<telerik:GridTemplateColumn DataField="FirstName" UniqueName="FirstName" SortExpression="FirstName" HeaderText="First Name" DataType="System.String" AutoPostBackOnFilter="True" CurrentFilterFunction="Contains">
					<ItemTemplate>
						<%# HttpUtility.HtmlEncode(Eval("FirstName").ToString()) %>
					</ItemTemplate>
				</telerik:GridTemplateColumn>
				<telerik:GridTemplateColumn DataField="Surname" UniqueName="Surname" SortExpression="Surname" HeaderText="Surname" DataType="System.String" AutoPostBackOnFilter="True" CurrentFilterFunction="Contains">
					<ItemTemplate>
						<%# HttpUtility.HtmlEncode(Eval("Surname").ToString()) %>
					</ItemTemplate>
				</telerik:GridTemplateColumn>
				<telerik:GridTemplateColumn DataField="IPAddress" UniqueName="IPAddress" SortExpression="IPAddress" HeaderText="IP Address" DataType="System.String" AutoPostBackOnFilter="True" CurrentFilterFunction="Contains">
					<ItemTemplate>
						<%# HttpUtility.HtmlEncode(Eval("IPAddress").ToString()) %>
					</ItemTemplate>
				</telerik:GridTemplateColumn>
				<telerik:GridTemplateColumn DataField="HAInstance" UniqueName="HAInstance" SortExpression="HAInstance" HeaderText="HA Instance" DataType="System.Boolean" Reorderable="False" AllowFiltering="False">
					<ItemTemplate>
						<asp:Image ID="HAInstanceImage" runat="server" BorderWidth="0"  ImageUrl='<%# DataBinder.Eval(Container.DataItem, "HAInstance").ToString() == "True" ? "/images/yes.png" : "~/images/spacer.gif" %>' Style="vertical-align: middle;" />
					</ItemTemplate>
					<HeaderStyle HorizontalAlign="Center" Width="100px" />
                    <ItemStyle HorizontalAlign="Center" />
				</telerik:GridTemplateColumn>
				<telerik:GridTemplateColumn AutoPostBackOnFilter="True" UniqueName="Activity" HeaderText="Activity" SortExpression="Activity" DataField="Activity" CurrentFilterFunction="Contains" DataType="System.String">
					<ItemTemplate>
						<%# HttpUtility.HtmlEncode(Eval("Activity").ToString()) %>
					</ItemTemplate>
				</telerik:GridTemplateColumn>
				<telerik:GridTemplateColumn HeaderText="Tree Path" SortExpression="TreePath" DataField="TreePath" UniqueName="TreePath" AutoPostBackOnFilter="True" CurrentFilterFunction="Contains" DataType="System.String">
					<ItemTemplate>
						<%# HttpUtility.HtmlEncode(Eval("TreePath").ToString()) %>
					</ItemTemplate>
				</telerik:GridTemplateColumn>
				<telerik:GridTemplateColumn DataField="Description" UniqueName="Description" HeaderText="Description" ShowFilterIcon="False" CurrentFilterFunction="EqualTo">
					<ItemTemplate>
						<div style="word-break:break-all;">
						<%# HttpUtility.HtmlEncode(Eval("Description")) %>
						</div>
					</ItemTemplate>
				</telerik:GridTemplateColumn>
      </Columns>
    </MasterTableView>
  </telerik:RadGrid>
</asp:content>
