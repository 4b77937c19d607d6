<%@ Page Language="C#" MasterPageFile="~/Main.Master" Inherits="pages_add_open_tr" %>
<%@ Register TagPrefix="uc" TagName="transactions_opening" Src="~/userControls/transactions_opening.ascx" %>
<asp:Content ContentPlaceHolderID="main" runat="server"><uc:transactions_opening ID="uc_test" runat="server" /></asp:Content>
