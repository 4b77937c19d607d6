<%@ Control Language="C#" Inherits="userControls_adj_list" %>
<h2>adj_list</h2>
