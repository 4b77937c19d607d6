<%@ Control Language="C#" Inherits="userControls_customer_details_cash" %>
<h2>customer_details_cash</h2>
