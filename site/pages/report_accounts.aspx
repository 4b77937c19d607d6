<%@ Page Language="C#" MasterPageFile="~/Main.Master" Inherits="pages_report_accounts" %>
<%@ Register TagPrefix="uc" TagName="account_list" Src="~/userControls/account_list.ascx" %>
<asp:Content ContentPlaceHolderID="main" runat="server"><uc:account_list ID="uc_test" runat="server" /></asp:Content>
