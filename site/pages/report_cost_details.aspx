<%@ Page Language="C#" MasterPageFile="~/Main.Master" Inherits="pages_report_cost_details" %>
<%@ Register TagPrefix="uc" TagName="cost_details_list" Src="~/userControls/cost_details_list.ascx" %>
<asp:Content ContentPlaceHolderID="main" runat="server"><uc:cost_details_list ID="uc_test" runat="server" /></asp:Content>
