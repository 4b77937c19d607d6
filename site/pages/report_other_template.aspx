<%@ Page Language="C#" Inherits="pages_report_other_template" %>
<%@ Register TagPrefix="uc" TagName="report_other_template" Src="~/userControls/report_other_template.ascx" %>
<!DOCTYPE html>
<html><head><title>Program</title></head><body><form id="form1" runat="server"><uc:report_other_template ID="uc_test" runat="server" /></form></body></html>
