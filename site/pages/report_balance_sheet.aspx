<%@ Page Language="C#" MasterPageFile="~/Main.Master" Inherits="pages_report_balance_sheet" %>
<%@ Register TagPrefix="uc" TagName="balance_sheet" Src="~/userControls/balance_sheet.ascx" %>
<asp:Content ContentPlaceHolderID="main" runat="server"><uc:balance_sheet ID="uc_test" runat="server" /></asp:Content>
