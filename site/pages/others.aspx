<%@ Page Language="C#" MasterPageFile="~/Main.Master" Inherits="pages_others" %>
<%@ Register TagPrefix="uc" TagName="setting_others" Src="~/userControls/setting_others.ascx" %>
<asp:Content ContentPlaceHolderID="main" runat="server"><uc:setting_others ID="uc_test" runat="server" /></asp:Content>
