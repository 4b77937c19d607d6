<%@ Control Language="C#" Inherits="userControls_excel_import_account" %>
<h2>excel_import_account</h2>
