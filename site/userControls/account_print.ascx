<%@ Control Language="C#" Inherits="userControls_account_print" %>
<h2>account_print</h2>
