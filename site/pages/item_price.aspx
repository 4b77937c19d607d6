<%@ Page Language="C#" MasterPageFile="~/Main.Master" Inherits="pages_item_price" %>
<%@ Register TagPrefix="uc" TagName="item_price" Src="~/userControls/item_price.ascx" %>
<asp:Content ContentPlaceHolderID="main" runat="server"><uc:item_price ID="uc_test" runat="server" /></asp:Content>
