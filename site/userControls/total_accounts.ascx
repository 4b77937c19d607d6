<%@ Control Language="C#" Inherits="userControls_total_accounts" %>
<h2>total_accounts</h2>
