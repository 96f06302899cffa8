<%@ Page Language="C#" CodeFile="ViewGrievance.aspx.cs" Inherits="HODPanel_ViewGrievance" %>
View grievances
<asp:GridView ID="GridView1" runat="server" />
