<%@ Page Language="C#" Inherits="pages_currency" %>
<%@ Register TagPrefix="uc" TagName="currency" Src="~/userControls/currency.ascx" %>
<!DOCTYPE html>
<html><head><title>Program</title></head><body><uc:currency ID="uc_test" runat="server" /></body></html>
