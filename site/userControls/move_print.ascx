<%@ Control Language="C#" Inherits="userControls_move_print" %>
<h2>move_print</h2>
