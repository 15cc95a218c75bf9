<%@ Page Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="WebForm1.aspx.cs" Inherits="BitcoinCalc.WebForm1" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>WebForm1</h2>
</asp:Content>
