<%@ Control Language="C#" Inherits="userControls_transactions_doc_in" %>
<h2>transactions_doc_in</h2>
