<%@ Control Language="C#" Inherits="userControls_setting_others" %>
<h2>setting_others</h2>
