<%@ Control Language="C#" Inherits="userControls_inv_list" %>
<h2>inv_list</h2>
