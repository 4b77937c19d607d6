<%@ Page Language="C#" Inherits="pages_print_account" %>
<%@ Register TagPrefix="uc" TagName="account_print" Src="~/userControls/account_print.ascx" %>
<!DOCTYPE html>
<html><head><title>Program</title></head><body><uc:account_print ID="uc_test" runat="server" /></body></html>
