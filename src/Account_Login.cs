using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;

/// <summary>
/// The sign-in page: puts the user's id and company into the session and goes on to the page asked for.
/// </summary>
public class Account_Login : Page
{
    protected TextBox txt_user;
    protected TextBox txt_pass;
    protected Label lbl_msg;

    protected void btn_login_Click(object sender, EventArgs e)
    {
        if (txt_user.Text.Length == 0 || txt_pass.Text.Length == 0)
        {
            lbl_msg.Text = "Enter the user name and the password.";
            return;
        }
        DataTable user = mohaseb.ControlBase.define_db2().select("select id, comp_id from users where name=@p0 and password=@p1", txt_user.Text, txt_pass.Text);
        if (user.Rows.Count == 0)
        {
            lbl_msg.Text = "Wrong user name or password.";
            return;
        }
        Session["user_id"] = user.Rows[0]["id"];
        Session["comp_id"] = user.Rows[0]["comp_id"];
        Response.Redirect(Request.QueryString["url"] ?? "~/pages/add_bill.aspx");
    }
}
