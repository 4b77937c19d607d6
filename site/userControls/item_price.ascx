<%@ Control Language="C#" Inherits="userControls_item_price" %>
<h2>item_price</h2>
