<%@ Page Language="C#" CodeFile="ViewStudents.aspx.cs" Inherits="HODPanel_RegisterEmployee" %>
View students
<asp:GridView ID="GridView1" runat="server" />
