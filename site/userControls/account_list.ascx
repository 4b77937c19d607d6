<%@ Control Language="C#" Inherits="userControls_account_list" %>
<h2>account_list</h2>
