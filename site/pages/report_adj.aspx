<%@ Page Language="C#" MasterPageFile="~/Main.Master" Inherits="pages_report_adj" %>
<%@ Register TagPrefix="uc" TagName="adj_list" Src="~/userControls/adj_list.ascx" %>
<asp:Content ContentPlaceHolderID="main" runat="server"><uc:adj_list ID="uc_test" runat="server" /></asp:Content>
