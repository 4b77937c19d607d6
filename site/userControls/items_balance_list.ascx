<%@ Control Language="C#" Inherits="userControls_items_balance_list" %>
<h2>items_balance_list</h2>
