<%@ Page Language="C#" CodeFile="HOD_Home.aspx.cs" Inherits="HODPanel_HOD_Home" %>
HOD home: <asp:Label ID="Label1" runat="server" />
