<%@ Control Language="C#" Inherits="userControls_balance_sheet" %>
<h2>balance_sheet</h2>
