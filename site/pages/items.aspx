<%@ Page Language="C#" MasterPageFile="~/Main.Master" Inherits="pages_items" %>
<%@ Register TagPrefix="uc" TagName="items" Src="~/userControls/items.ascx" %>
<asp:Content ContentPlaceHolderID="main" runat="server"><uc:items ID="uc_test" runat="server" /></asp:Content>
