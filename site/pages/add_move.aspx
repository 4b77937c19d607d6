<%@ Page Language="C#" MasterPageFile="~/Main.Master" Inherits="pages_add_move" %>
<%@ Register TagPrefix="uc" TagName="move_edit" Src="~/userControls/move_edit.ascx" %>
<asp:Content ContentPlaceHolderID="main" runat="server"><uc:move_edit ID="uc_test" runat="server" /></asp:Content>
