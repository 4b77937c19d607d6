<%@ Control Language="C#" Inherits="userControls_contacts" %>
<h2>contacts</h2>
