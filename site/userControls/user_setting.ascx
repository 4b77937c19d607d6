<%@ Control Language="C#" Inherits="userControls_user_setting" %>
<h2>user_setting</h2>
