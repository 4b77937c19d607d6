<%@ Page Language="C#" Inherits="pages_contact_us" %>
<%@ Register TagPrefix="uc" TagName="contacts" Src="~/userControls/contacts.ascx" %>
<!DOCTYPE html>
<html><head><title>Program</title></head><body><uc:contacts ID="contacts" runat="server" /></body></html>
