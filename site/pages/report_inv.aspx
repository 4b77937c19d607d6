<%@ Page Language="C#" MasterPageFile="~/Main.Master" Inherits="pages_report_inv" %>
<%@ Register TagPrefix="uc" TagName="inv_list" Src="~/userControls/inv_list.ascx" %>
<asp:Content ContentPlaceHolderID="main" runat="server"><uc:inv_list ID="uc_test" runat="server" /></asp:Content>
