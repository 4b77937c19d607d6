<%@ Page Language="C#" Inherits="pages_print_offer" %>
<%@ Register TagPrefix="uc" TagName="offer_print" Src="~/userControls/offer_print.ascx" %>
<!DOCTYPE html>
<html><head><title>Program</title></head><body><uc:offer_print ID="uc_test" runat="server" /></body></html>
