<%@ Control Language="C#" Inherits="userControls_offer_print" %>
<h2>offer_print</h2>
