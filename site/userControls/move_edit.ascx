<%@ Control Language="C#" Inherits="userControls_move_edit" %>
<h2>move_edit</h2>
