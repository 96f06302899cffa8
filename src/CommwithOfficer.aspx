<%@ Page Language="C#" CodeFile="CommwithOfficer.aspx.cs" Inherits="HODPanel_CommwithOfficer" %>
Communicate with officer
