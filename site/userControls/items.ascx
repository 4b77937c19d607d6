<%@ Control Language="C#" Inherits="userControls_items" %>
<h2>items</h2>
