<%@ Control Language="C#" Inherits="userControls_report_other_template" %>
<h2>report_other_template</h2>
