<%@ Page Language="C#" MasterPageFile="~/Main.Master" Inherits="pages_add_bill" %>
<%@ Register TagPrefix="uc" TagName="bill_edit" Src="~/userControls/bill_edit.ascx" %>
<asp:Content ContentPlaceHolderID="main" runat="server"><uc:bill_edit ID="uc_test" runat="server" /></asp:Content>
