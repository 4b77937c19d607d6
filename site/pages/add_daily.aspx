<%@ Page Language="C#" MasterPageFile="~/Main.Master" Inherits="pages_add_daily" %>
<%@ Register TagPrefix="uc" TagName="transactions_daily" Src="~/userControls/transactions_daily.ascx" %>
<asp:Content ContentPlaceHolderID="main" runat="server"><uc:transactions_daily ID="uc_test" runat="server" /></asp:Content>
