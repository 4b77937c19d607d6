<%@ Page Language="C#" Inherits="pages_print_doc" %>
<%@ Register TagPrefix="uc" TagName="doc_print" Src="~/userControls/doc_print.ascx" %>
<!DOCTYPE html>
<html><head><title>Program</title></head><body><uc:doc_print ID="uc_test" runat="server" /></body></html>
