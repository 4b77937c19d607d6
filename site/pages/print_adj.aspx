<%@ Page Language="C#" Inherits="pages_print_adj" %>
<%@ Register TagPrefix="uc" TagName="adj_print" Src="~/userControls/adj_print.ascx" %>
<!DOCTYPE html>
<html><head><title>Program</title></head><body><uc:adj_print ID="uc_test" runat="server" /></body></html>
