<%@ Control Inherits="View_Page_ResourceManage_UserControl_AddStorage" %>
<asp:Button ID="SaveBtn" runat="server" Text="Save" OnClick="SaveBtn_Click" />
