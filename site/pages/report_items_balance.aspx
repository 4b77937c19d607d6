<%@ Page Language="C#" MasterPageFile="~/Main.Master" Inherits="pages_report_items_balance" %>
<%@ Register TagPrefix="uc" TagName="items_balance_list" Src="~/userControls/items_balance_list.ascx" %>
<asp:Content ContentPlaceHolderID="main" runat="server"><uc:items_balance_list ID="uc_test" runat="server" /></asp:Content>
