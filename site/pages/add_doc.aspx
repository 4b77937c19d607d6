<%@ Page Language="C#" MasterPageFile="~/Main.Master" Inherits="pages_add_doc" %>
<%@ Register TagPrefix="uc" TagName="transactions_doc_in" Src="~/userControls/transactions_doc_in.ascx" %>
<asp:Content ContentPlaceHolderID="main" runat="server"><uc:transactions_doc_in ID="uc_test" runat="server" /></asp:Content>
