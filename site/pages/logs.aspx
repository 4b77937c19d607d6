<%@ Page Language="C#" Inherits="pages_logs" %>
<%@ Register TagPrefix="uc" TagName="logs" Src="~/userControls/logs.ascx" %>
<!DOCTYPE html>
<html><head><title>Program</title></head><body><uc:logs ID="uc_test" runat="server" /></body></html>
