<%@ Page Language="C#" MasterPageFile="~/Main.Master" Inherits="pages_add_offer" %>
<%@ Register TagPrefix="uc" TagName="offer_edit" Src="~/userControls/offer_edit.ascx" %>
<asp:Content ContentPlaceHolderID="main" runat="server"><uc:offer_edit ID="uc_test" runat="server" /></asp:Content>
