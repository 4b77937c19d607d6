<%@ Control Language="C#" Inherits="userControls_cost_details_list" %>
<h2>cost_details_list</h2>
