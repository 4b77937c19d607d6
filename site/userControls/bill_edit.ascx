<%@ Control Language="C#" Inherits="userControls_bill_edit" %>
<h2>bill_edit</h2>
