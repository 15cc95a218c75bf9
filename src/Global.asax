<%@ Application Codebehind="Global.asax.cs" Inherits="BitcoinCalc.Global" Language="C#" %>
