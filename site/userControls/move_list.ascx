<%@ Control Language="C#" Inherits="userControls_move_list" %>
<h2>move_list</h2>
