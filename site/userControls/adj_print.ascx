<%@ Control Language="C#" Inherits="userControls_adj_print" %>
<h2>adj_print</h2>
