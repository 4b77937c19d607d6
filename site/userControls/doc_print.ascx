<%@ Control Language="C#" Inherits="userControls_doc_print" %>
<h2>doc_print</h2>
