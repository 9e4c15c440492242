<%@ Page %>
<%@ Register TagPrefix="u" TagName="AddStorage" Src="View_Page_ResourceManage_UserControl_AddStorage.ascx" %>
<script runat="server">void Added(object s, EventArgs e) { L.Text = "Storage added"; }</script>
<form runat="server"><u:AddStorage ID="A" runat="server" OnAddStorageEventHandler="Added" /><asp:Label ID="L" runat="server" /></form>
