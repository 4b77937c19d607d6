<%@ Page Language="C#" Inherits="pages_excel_import_account" %>
<%@ Register TagPrefix="uc" TagName="excel_import_account" Src="~/userControls/excel_import_account.ascx" %>
<!DOCTYPE html>
<html><head><title>Program</title></head><body><uc:excel_import_account ID="uc_test" runat="server" /></body></html>
