<%@ Page Language="C#" Inherits="pages_print_move" %>
<%@ Register TagPrefix="uc" TagName="move_print" Src="~/userControls/move_print.ascx" %>
<!DOCTYPE html>
<html><head><title>Program</title></head><body><uc:move_print ID="uc_test" runat="server" /></body></html>
