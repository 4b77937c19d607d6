<%@ Page Language="C#" MasterPageFile="~/Main.Master" Inherits="pages_users" %>
<%@ Register TagPrefix="uc" TagName="user_setting" Src="~/userControls/user_setting.ascx" %>
<asp:Content ContentPlaceHolderID="main" runat="server"><uc:user_setting ID="uc_test" runat="server" /></asp:Content>
