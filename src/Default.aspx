<%@ Page Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="BitcoinCalc._Default" %>
<%@ Register Src="~/UserControls/BitcoinCalc.ascx" TagPrefix="uc" TagName="BitcoinCalc" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <uc:BitcoinCalc ID="BitcoinCalc" runat="server" />
</asp:Content>
