<%@ Page Language="C#" MasterPageFile="~/Main.Master" Inherits="pages_report_total_accounts" %>
<%@ Register TagPrefix="uc" TagName="total_accounts" Src="~/userControls/total_accounts.ascx" %>
<asp:Content ContentPlaceHolderID="main" runat="server"><uc:total_accounts ID="uc_test" runat="server" /></asp:Content>
