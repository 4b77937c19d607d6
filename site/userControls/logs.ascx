<%@ Control Language="C#" Inherits="userControls_logs" %>
<h2>logs</h2>
