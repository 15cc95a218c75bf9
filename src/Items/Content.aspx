<%@ Page Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="Content.aspx.cs" Inherits="BitcoinCalc.Items.Content" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Content</h2>
</asp:Content>
