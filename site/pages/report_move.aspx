<%@ Page Language="C#" MasterPageFile="~/Main.Master" Inherits="pages_report_move" %>
<%@ Register TagPrefix="uc" TagName="move_list" Src="~/userControls/move_list.ascx" %>
<asp:Content ContentPlaceHolderID="main" runat="server"><uc:move_list ID="uc_test" runat="server" /></asp:Content>
