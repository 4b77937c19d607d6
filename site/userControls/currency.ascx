<%@ Control Language="C#" Inherits="userControls_currency" %>
<h2>currency</h2>
