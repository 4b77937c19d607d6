using System;
using System.Data;
using System.Web.UI;

/// <summary>
/// The base of the site's pages.
/// </summary>
public class PageBase : Page
{
    protected bool pageView;
    protected bool pageAdd;

    /// <summary>
    /// Sets pageView and pageAdd from the signed-in user's rights on that screen; nobody signed in has neither.
    /// </summary>
    public void VerifyPermission(int screen)
    {
        pageView = false;
        pageAdd = false;
        if (Session["user_id"] == null) return;
        DataTable rights = mohaseb.ControlBase.define_db2().select("select can_view, can_add from user_rights where user_id=@p0 and screen=@p1", Session["user_id"], screen);
        if (rights.Rows.Count == 0) return;
        pageView = Convert.ToInt32(rights.Rows[0]["can_view"]) == 1;
        pageAdd = Convert.ToInt32(rights.Rows[0]["can_add"]) == 1;
    }
}
