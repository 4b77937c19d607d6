<%@ Page Language="C#" MasterPageFile="~/Main.Master" Inherits="pages_report_customer_details2" %>
<%@ Register TagPrefix="uc" TagName="customer_details_cash" Src="~/userControls/customer_details_cash.ascx" %>
<asp:Content ContentPlaceHolderID="main" runat="server"><uc:customer_details_cash ID="uc_test" runat="server" /></asp:Content>
