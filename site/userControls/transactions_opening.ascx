<%@ Control Language="C#" Inherits="userControls_transactions_opening" %>
<h2>transactions_opening</h2>
