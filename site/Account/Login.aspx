<%@ Page Language="C#" Inherits="Account_Login" %>
<!DOCTYPE html>
<html>
<head><title>Login</title></head>
<body>
<form id="form1" runat="server">
<p><asp:Label runat="server" AssociatedControlID="txt_user" Text="User name" /> <asp:TextBox ID="txt_user" runat="server" /></p>
<p><asp:Label runat="server" AssociatedControlID="txt_pass" Text="Password" /> <asp:TextBox ID="txt_pass" runat="server" TextMode="Password" /></p>
<p><asp:Button ID="btn_login" runat="server" Text="Login" OnClick="btn_login_Click" /></p>
<p><asp:Label ID="lbl_msg" runat="server" /></p>
</form>
</body>
</html>
