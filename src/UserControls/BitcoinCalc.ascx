<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="BitcoinCalc.ascx.cs" Inherits="BitcoinCalc.UserControls.BitcoinCalc" ClientIDMode="Static" %>
<script src="<%: ResolveUrl("~/Scripts/BitcoinCalc.js") %>"></script>
<asp:Panel ID="pn0" runat="server"><asp:Label ID="lblBitcoin" runat="server" /> <asp:TextBox ID="tb_0" runat="server" /></asp:Panel>
<asp:Panel ID="pn1" runat="server"><asp:Label ID="Label1" runat="server" /> <asp:TextBox ID="tb_1" runat="server" /></asp:Panel>
<asp:Panel ID="pn2" runat="server"><asp:Label ID="Label2" runat="server" /> <asp:TextBox ID="tb_2" runat="server" /></asp:Panel>
<asp:Panel ID="pn3" runat="server"><asp:Label ID="Label3" runat="server" /> <asp:TextBox ID="tb_3" runat="server" /></asp:Panel>
<asp:Panel ID="pn4" runat="server"><asp:Label ID="Label4" runat="server" /> <asp:TextBox ID="tb_4" runat="server" /></asp:Panel>
<asp:Panel ID="pn5" runat="server"><asp:Label ID="Label5" runat="server" /> <asp:TextBox ID="tb_5" runat="server" /></asp:Panel>
<asp:Panel ID="pn6" runat="server"><asp:Label ID="Label6" runat="server" /> <asp:TextBox ID="tb_6" runat="server" /></asp:Panel>
<asp:Panel ID="pn7" runat="server"><asp:Label ID="Label7" runat="server" /> <asp:TextBox ID="tb_7" runat="server" /></asp:Panel>
<asp:Panel ID="pn8" runat="server"><asp:Label ID="Label8" runat="server" /> <asp:TextBox ID="tb_8" runat="server" /></asp:Panel>
<asp:Panel ID="pn9" runat="server"><asp:Label ID="Label9" runat="server" /> <asp:TextBox ID="tb_9" runat="server" /></asp:Panel>
<asp:Panel ID="pn10" runat="server"><asp:Label ID="Label10" runat="server" /> <asp:TextBox ID="tb_10" runat="server" /></asp:Panel>
<asp:Panel ID="pn11" runat="server"><asp:Label ID="Label11" runat="server" /> <asp:TextBox ID="tb_11" runat="server" /></asp:Panel>
<asp:Panel ID="pn12" runat="server"><asp:Label ID="Label12" runat="server" /> <asp:TextBox ID="tb_12" runat="server" /></asp:Panel>
<asp:Panel ID="pn13" runat="server"><asp:Label ID="Label13" runat="server" /> <asp:TextBox ID="tb_13" runat="server" /></asp:Panel>
<asp:Panel ID="pn14" runat="server"><asp:Label ID="Label14" runat="server" /> <asp:TextBox ID="tb_14" runat="server" /></asp:Panel>
<asp:Panel ID="pn15" runat="server"><asp:Label ID="Label15" runat="server" /> <asp:TextBox ID="tb_15" runat="server" /></asp:Panel>
<asp:Panel ID="pn16" runat="server"><asp:Label ID="Label16" runat="server" /> <asp:TextBox ID="tb_16" runat="server" /></asp:Panel>
<asp:Panel ID="pn17" runat="server"><asp:Label ID="Label17" runat="server" /> <asp:TextBox ID="tb_17" runat="server" /></asp:Panel>
<asp:Panel ID="pn18" runat="server"><asp:Label ID="Label18" runat="server" /> <asp:TextBox ID="tb_18" runat="server" /></asp:Panel>
<asp:Panel ID="pn19" runat="server"><asp:Label ID="Label19" runat="server" /> <asp:TextBox ID="tb_19" runat="server" /></asp:Panel>
<asp:Panel ID="pn20" runat="server"><asp:Label ID="Label20" runat="server" /> <asp:TextBox ID="tb_20" runat="server" /></asp:Panel>
