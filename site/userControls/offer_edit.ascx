<%@ Control Language="C#" Inherits="userControls_offer_edit" %>
<h2>offer_edit</h2>
