// The user controls that the screens host.
public class userControls_account_list : mohaseb.ControlBase
{
}

public class userControls_account_print : mohaseb.ControlBase
{
}

public class userControls_adj_list : mohaseb.ControlBase
{
}

public class userControls_adj_print : mohaseb.ControlBase
{
}

public class userControls_balance_sheet : mohaseb.ControlBase
{
}

/// <summary>
/// The bill, move and offer editors each take a snapshot of the company's stock into the session;
/// the other controls here add nothing to the base.
/// </summary>
public class userControls_bill_edit : mohaseb.ControlBase
{
    protected void Page_Load(object sender, System.EventArgs e)
    {
        // Only the first, non-postback load calls get_item_balance, so the table (a row per item
        // id and branch, with the quantity in the base unit) stays as it was while the user posts
        // back. It needs the comp_id that sign-in puts in the session.
        if (!IsPostBack) Session["item_balance"] = define_db2().get_item_balance(Session["comp_id"].ToString());
    }
}

public class userControls_contacts : mohaseb.ControlBase
{
}

public class userControls_cost_details_list : mohaseb.ControlBase
{
}

public class userControls_currency : mohaseb.ControlBase
{
}

public class userControls_customer_details_cash : mohaseb.ControlBase
{
}

public class userControls_doc_print : mohaseb.ControlBase
{
}

public class userControls_excel_import_account : mohaseb.ControlBase
{
}

public class userControls_inv_list : mohaseb.ControlBase
{
}

public class userControls_item_price : mohaseb.ControlBase
{
}

public class userControls_items : mohaseb.ControlBase
{
}

public class userControls_items_balance_list : mohaseb.ControlBase
{
}

public class userControls_logs : mohaseb.ControlBase
{
}

public class userControls_move_edit : mohaseb.ControlBase
{
    protected void Page_Load(object sender, System.EventArgs e)
    {
        // This is the same snapshot as the bill editor takes, so opening any of the three editors
        // replaces the shared Session["item_balance"] with a fresh table for the company.
        if (!IsPostBack) Session["item_balance"] = define_db2().get_item_balance(Session["comp_id"].ToString());
    }
}

public class userControls_move_list : mohaseb.ControlBase
{
}

public class userControls_move_print : mohaseb.ControlBase
{
}

public class userControls_offer_edit : mohaseb.ControlBase
{
    protected void Page_Load(object sender, System.EventArgs e)
    {
        // This is the same first-load snapshot under the key the bill and move editors use, so the
        // editor that loaded last decides what the key holds.
        if (!IsPostBack) Session["item_balance"] = define_db2().get_item_balance(Session["comp_id"].ToString());
    }
}

public class userControls_offer_print : mohaseb.ControlBase
{
}

public class userControls_report_other_template : mohaseb.ControlBase
{
}

public class userControls_setting_others : mohaseb.ControlBase
{
}

public class userControls_total_accounts : mohaseb.ControlBase
{
}

public class userControls_transactions_daily : mohaseb.ControlBase
{
}

public class userControls_transactions_doc_in : mohaseb.ControlBase
{
}

public class userControls_transactions_opening : mohaseb.ControlBase
{
}

public class userControls_user_setting : mohaseb.ControlBase
{
}
