<%@ Control Language="C#" Inherits="userControls_transactions_daily" %>
<h2>transactions_daily</h2>
