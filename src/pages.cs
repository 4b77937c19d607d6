#pragma warning disable 1591

using System.Collections;
using System.Data;
using System.Web;

    /// <summary>
    ///pages_add_bill 的类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_add_bill : PageBase, global::System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        ///Profile 属性。
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Casts the request's Context.Profile to DefaultProfile on every access, with no
                // caching; the cast throws InvalidCastException if the configured profile object
                // is of another type.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///ApplicationInstance 属性。
        ///</summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                // Casts the running HttpApplication to the Global.asax class ASP.global_asax,
                // giving the page typed access to its members; any other application type makes
                // the cast throw.
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        ///Page_Load 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_Load(object sender, System.EventArgs e) {
            // The permission check runs only on the page's first request. Postbacks and client
            // callbacks both skip it, so a later permission change is not re-read until the page
            // is requested again.
            if (((this.IsPostBack == false) 
                        && (this.IsCallback == false))) {
                // The query-string key "t" picks the permission number. A missing t or t=1 checks
                // 15; any other value, e.g. ?t=2 or ?t=abc, checks 16. The match is an exact
                // string comparison, so "01" counts as another value.
                if (((Request.QueryString["t"] == null) 
                            || (Request.QueryString["t"] == "1"))) {
                    this.VerifyPermission(15);
                }
                else {
                    // Also reached for an empty "?t=", because QueryString returns "" rather than
                    // null for a key present without a value.
                    this.VerifyPermission(16);
                }
                // pageView is tested after VerifyPermission has run for whichever number was
                // chosen above; a false value sends the user to the login page.
                if ((pageView == false)) {
                    // The current absolute URL is URL-encoded so that its own ?, & and = stay
                    // inside the single url parameter instead of splitting into extra keys; "?t=2"
                    // becomes "%3ft%3d2". The one-argument Response.Redirect also ends the current
                    // response.
                    Response.Redirect(("../Account/Login.aspx?url=" + Server.UrlEncode(Request.Url.AbsoluteUri)));
                }
            }
        }
        
        /// <summary>
        ///Page_PreInit 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_PreInit(object sender, System.EventArgs e) {
            // The flag is cleared before the device test on every request, so a non-mobile request
            // does not keep a "1" left by an earlier request in the same session.
            Session["mobile"] = null;
            // IsMobileDevice comes from ASP.NET's browser capability data, derived from the
            // request's user agent.
            if (Request.Browser.IsMobileDevice) {
                // MasterPageFile can only be changed in PreInit or earlier; assigning it later,
                // e.g. in Page_Load, throws InvalidOperationException, which is why the swap lives
                // in this handler.
                this.MasterPageFile = "~/Main2.Master";
                // The marker is the string "1", not a bool, so any reader must compare it as a
                // string.
                Session["mobile"] = "1";
            }
        }
        
        /// <summary>
        ///uc_test 控件。
        ///</summary>
        protected global::userControls_bill_edit uc_test;
        
        /// <summary>
        /// Static page method callable from client script. As a static member it has no page
        /// instance, so it reaches Session through HttpContext.Current. It returns four strings in
        /// a fixed order: p_price, qty, cost_p and tax.
        /// </summary>
        [System.Web.Services.WebMethod()]
        public static string[] ProcessRequest_qty(string item_id_ , string unit_name_ , string curr_name_ , string tr_type_ , bool is_back_ , string branch_id_ , string b_tr_id)
		{
			// One DB.fun instance from define_db2 serves every lookup in this call.
			DB.fun db = mohaseb.ControlBase.define_db2();
			// int.Parse throws FormatException for a non-numeric tr_type_, which ends the call
			// before any quantity work. The parsed type fills two argument positions. b_tr_id is
			// forwarded only when is_back_ is true; otherwise the literal "0" takes its place.
			string p_price =  db.get_item_price(item_id_,curr_name_, int.Parse(tr_type_),is_back_,is_back_?b_tr_id:"0",int.Parse(tr_type_), unit_name_).ToString();

            double qty;
            // Reads the u_val stored for this item and unit name to use as the divisor below.
            // item_id_ is parsed to int before it is concatenated, so only a number enters the SQL
            // text. Single quotes in the unit name are doubled to keep it inside the string
            // literal, and a null name becomes "". double.Parse throws if the returned text is not
            // a number in the current culture.
            double div = double.Parse(db.excute_query("select a.u_val from unit_item a,units b where a.unit_id=b.id  and a.item_id=" + int.Parse(item_id_) + " and b.name='" + (unit_name_ ?? "").Replace("'", "''") + "' "));
            // A quantity is computed only when an item_balance object has been stored in Session;
            // otherwise qty stays 0.
            if (HttpContext.Current.Session["item_balance"] != null)
            {
                DataTable balances = HttpContext.Current.Session["item_balance"] as DataTable;
                // The DataTable.Select filter compares column item_name with the item_id_ value
                // and br_id with branch_id_, both inserted as bare literals; item 7 in branch 2
                // gives "item_name=7 and br_id=2".
                DataRow[] results = balances.Select(string.Format("item_name={0} and br_id={1}",item_id_,branch_id_));
                if (results.Length > 0)
                {
                    // Only the first matching row is used. Its item_qty is divided by u_val: 24
                    // with u_val 12 gives 2, and with u_val 1 it stays 24.
                    qty = double.Parse(results[0]["item_qty"].ToString()) / div;
                }
                else
                {
                    // An item with no cached balance row for this branch reports 0 instead of
                    // failing.
                    qty = 0;
                }
            }
            else
            {
                // Without a cached balance table the method still returns prices, with qty 0.
                qty = 0;
            }
            // The cost lookup repeats the price call but passes 2 in both type positions, whatever
            // tr_type_ was. It keeps the same back-transaction choice and unit.
            string cost_p = db.get_item_price(item_id_, curr_name_, 2, is_back_, is_back_ ? b_tr_id : "0", 2, unit_name_).ToString();
            // -1 is what callers receive when system setting "18" is not "1", which marks the tax
            // lookup as switched off.
            double tax = -1;
            if (db.get_sys_conf("18")=="1")
            {
                // TryParse never throws. If def_tax is not numeric text it sets tax to 0,
                // overwriting the -1, so callers then get "0" rather than "-1".
                double.TryParse(db.def_tax, out tax);
            }

            // Numbers are turned into strings with the current culture; under a culture with a
            // comma decimal separator, qty 2.5 is sent as "2,5". Callers read the four elements by
            // position, so the order must not change.
            return new[] { p_price, qty.ToString(), cost_p, tax.ToString() };
		}

        /// <summary>
        /// Page method mapping an item name to the string array that get_item_id returns, scoped to
        /// the session's comp_id.
        /// </summary>
        [System.Web.Services.WebMethod]
        public static string[] ProcessRequest_item_id(string item_name_)
        {
            // A null or empty name returns null at once without touching the database. A name made
            // only of spaces is not caught here and goes on to the lookup.
            if (item_name_ == null || item_name_.Length == 0) return null;
            // Session["comp_id"].ToString() throws NullReferenceException when the session holds
            // no comp_id.
            return mohaseb.ControlBase.define_db2().get_item_id(item_name_, HttpContext.Current.Session["comp_id"].ToString());
        }

        /// <summary>
        /// Page method listing an item's units. The int parameter means the incoming value must
        /// convert to a whole number before the body runs.
        /// </summary>
        [System.Web.Services.WebMethod]
        public static IEnumerable ProcessRequest_units(int item_id_)
        {
            // Hands the id straight to DataProvider.GetUnits and returns its enumerable unchanged
            // for serialization into the response.
            return DataProvider.GetUnits(item_id_);
        }

        

    }

    /// <summary>
    ///pages_users 的类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_users : PageBase, global::System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        ///Profile 属性。
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Same cast as on the other pages: Context.Profile read as DefaultProfile on each
                // access.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///ApplicationInstance 属性。
        ///</summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                // Typed access to the Global.asax application object for this request.
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        ///Page_Load 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_Load(object sender, System.EventArgs e) {
            // Only the first GET runs the check; postbacks on this page go straight through.
            if ((this.IsPostBack == false)) {
                // Unlike most pages here, the flag examined after this call is pageAdd, not
                // pageView.
                this.VerifyPermission(22);
                if ((pageAdd == false)) {
                    // The redirect carries the encoded current URL in the url parameter and ends
                    // the response.
                    Response.Redirect(("../Account/Login.aspx?url=" + Server.UrlEncode(Request.Url.AbsoluteUri)));
                }
            }
        }
        
        /// <summary>
        ///Page_PreInit 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_PreInit(object sender, System.EventArgs e) {
            // Clearing first means the flag reflects only the current request's device.
            Session["mobile"] = null;
            if (Request.Browser.IsMobileDevice) {
                // The master page must be set during PreInit; later in the lifecycle the
                // assignment throws.
                this.MasterPageFile = "~/Main2.Master";
                // Records for later code in the same session that the mobile master page is
                // active.
                Session["mobile"] = "1";
            }
        }
        
        /// <summary>
        ///uc_test 控件。
        ///</summary>
        protected global::userControls_user_setting uc_test;
    }

    /// <summary>
    ///pages_add_daily 的类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_add_daily : PageBase, global::System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        ///Page_Load 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_Load(object sender, System.EventArgs e) {
            // Postbacks skip the permission test; only the initial request is checked.
            if ((this.IsPostBack == false)) {
                // Permission number 3 guards this page; pageView is examined right after.
                this.VerifyPermission(3);
                if ((pageView == false)) {
                    // Sends users without view rights to the login page with their current URL
                    // encoded as the url parameter.
                    Response.Redirect(("../Account/Login.aspx?url=" + Server.UrlEncode(Request.Url.AbsoluteUri)));
                }
            }
        }
        
        /// <summary>
        ///Page_PreInit 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_PreInit(object sender, System.EventArgs e) {
            // Resets the mobile marker on every request before deciding on the master page.
            Session["mobile"] = null;
            if (Request.Browser.IsMobileDevice) {
                // Swapping masters here works because PreInit runs before the master page is
                // applied.
                this.MasterPageFile = "~/Main2.Master";
                Session["mobile"] = "1";
            }
        }
        
        /// <summary>
        ///Profile 属性。
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Context.Profile cast to DefaultProfile; a different profile type makes the cast
                // fail.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///ApplicationInstance 属性。
        ///</summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                // Context.ApplicationInstance cast to the Global.asax type.
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        ///uc_test 控件。
        ///</summary>
        protected global::userControls_transactions_daily uc_test;
    }

    /// <summary>
    ///pages_report_accounts 的类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_report_accounts : PageBase, global::System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        ///Page_Load 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_Load(object sender, System.EventArgs e) {
            // The check runs once, on the initial GET, not on postbacks.
            if ((this.IsPostBack == false)) {
                // Number 1 is also used by two other pages in this document, so they share one
                // permission decision.
                this.VerifyPermission(1);
                if ((pageView == false)) {
                    // Same redirect pattern: encoded current URL as url, response ended.
                    Response.Redirect(("../Account/Login.aspx?url=" + Server.UrlEncode(Request.Url.AbsoluteUri)));
                }
            }
        }
        
        /// <summary>
        ///Page_PreInit 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_PreInit(object sender, System.EventArgs e) {
            // The flag is set back to null so a desktop request never carries over "1".
            Session["mobile"] = null;
            if (Request.Browser.IsMobileDevice) {
                // Done in PreInit because the master page cannot be changed after this stage.
                this.MasterPageFile = "~/Main2.Master";
                Session["mobile"] = "1";
            }
        }
        
        /// <summary>
        ///Profile 属性。
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Per-access cast of the request profile; nothing is stored on the page.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///ApplicationInstance 属性。
        ///</summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                // Per-access cast of the application instance.
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        ///uc_test 控件。
        ///</summary>
        protected global::userControls_account_list uc_test;
    }

    /// <summary>
    ///pages_report_move 的类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_report_move : PageBase, global::System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        ///Profile 属性。
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///ApplicationInstance 属性。
        ///</summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        ///Page_Load 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_Load(object sender, System.EventArgs e) {
            // First request only; postbacks are not re-checked.
            if ((this.IsPostBack == false)) {
                // Permission number 6 is shared with the add-move page below.
                this.VerifyPermission(6);
                if ((pageView == false)) {
                    // Missing view rights lead to the login page with the current address encoded.
                    Response.Redirect(("../Account/Login.aspx?url=" + Server.UrlEncode(Request.Url.AbsoluteUri)));
                }
            }
        }
        
        /// <summary>
        ///Page_PreInit 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_PreInit(object sender, System.EventArgs e) {
            // Cleared before the device test so the session value matches this request.
            Session["mobile"] = null;
            if (Request.Browser.IsMobileDevice) {
                // The mobile master replaces the default one only when the browser is detected as
                // a mobile device.
                this.MasterPageFile = "~/Main2.Master";
                Session["mobile"] = "1";
            }
        }
        
        /// <summary>
        ///uc_test 控件。
        ///</summary>
        protected global::userControls_move_list uc_test;
    }

    /// <summary>
    ///pages_print_move 的类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_print_move : PageBase, global::System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        ///Page_Load 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_Load(object sender, System.EventArgs e) {
            // Only the initial request is checked against permission 2.
            if ((this.IsPostBack == false)) {
                this.VerifyPermission(2);
                if ((pageView == false)) {
                    // The redirect ends the response, so nothing after it runs for an unauthorized
                    // user.
                    Response.Redirect(("../Account/Login.aspx?url=" + Server.UrlEncode(Request.Url.AbsoluteUri)));
                }
            }
        }
        
        /// <summary>
        ///Profile 属性。
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Profile cast repeated on each access; it throws if the profile is not a
                // DefaultProfile.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///ApplicationInstance 属性。
        ///</summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                // Application instance cast repeated on each access.
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        ///uc_test 控件。
        ///</summary>
        protected global::userControls_move_print uc_test;
    }

    /// <summary>
    ///pages_logs 的类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_logs : PageBase, global::System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        ///Profile 属性。
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///ApplicationInstance 属性。
        ///</summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        ///Page_Load 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_Load(object sender, System.EventArgs e) {
            // On a first request this handler does nothing; it makes no permission call and no
            // redirect itself.
            if ((this.IsPostBack == false)) {
            }
        }
        
        /// <summary>
        ///uc_test 控件。
        ///</summary>
        protected global::userControls_logs uc_test;
    }

    /// <summary>
    ///pages_add_offer 的类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_add_offer : PageBase, global::System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        ///Profile 属性。
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Returns the request's profile as DefaultProfile.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///ApplicationInstance 属性。
        ///</summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                // Returns the Global.asax application object.
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        ///Page_Load 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_Load(object sender, System.EventArgs e) {
            // Checked on the first GET only.
            if ((this.IsPostBack == false)) {
                // Number 13 is used by both the offer edit page and the offer print page, so one
                // permission covers both.
                this.VerifyPermission(13);
                if ((pageView == false)) {
                    // The encoded current URL lets the login page return the user here afterwards.
                    Response.Redirect(("../Account/Login.aspx?url=" + Server.UrlEncode(Request.Url.AbsoluteUri)));
                }
            }
        }
        
        /// <summary>
        ///Page_PreInit 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_PreInit(object sender, System.EventArgs e) {
            // Resetting the flag first keeps it accurate for this request alone.
            Session["mobile"] = null;
            if (Request.Browser.IsMobileDevice) {
                // The mobile master is assigned before the page's master is applied, the only
                // point where ASP.NET allows the change.
                this.MasterPageFile = "~/Main2.Master";
                Session["mobile"] = "1";
            }
        }
        
        /// <summary>
        ///uc_test 控件。
        ///</summary>
        protected global::userControls_offer_edit uc_test;


        /// <summary>
        /// Same page-method pattern as the bill page's quantity method, but it returns two strings,
        /// p_price and qty, with no cost or tax lookup.
        /// </summary>
        [System.Web.Services.WebMethod()]
        public static string[] ProcessRequest_qty(string item_id_, string unit_name_, string curr_name_, string tr_type_, bool is_back_, string branch_id_, string b_tr_id)
        {
            DB.fun db = mohaseb.ControlBase.define_db2();
            // The back-transaction slot always receives the literal "0", even when is_back_ is
            // true; the parsed tr_type_ fills both type positions.
            string p_price = db.get_item_price(item_id_, curr_name_, int.Parse(tr_type_), is_back_, "0", int.Parse(tr_type_), unit_name_).ToString();

            double qty;
            // Same u_val query as on the bill page: a numeric id and a unit name with doubled
            // quotes; a non-numeric result makes double.Parse throw.
            double div = double.Parse(db.excute_query("select a.u_val from unit_item a,units b where a.unit_id=b.id  and a.item_id=" + int.Parse(item_id_) + " and b.name='" + (unit_name_ ?? "").Replace("'", "''") + "' "));
            // Quantity comes from the session balance table only when one exists; otherwise 0.
            if (HttpContext.Current.Session["item_balance"] != null)
            {
                DataTable balances = HttpContext.Current.Session["item_balance"] as DataTable;
                // Filters cached balances by item_name equal to the item id and br_id equal to the
                // branch, e.g. "item_name=7 and br_id=2".
                DataRow[] results = balances.Select(string.Format("item_name={0} and br_id={1}", item_id_, branch_id_));
                if (results.Length > 0)
                {
                    // The first matching row's item_qty divided by u_val, e.g. 30 / 6 = 5.
                    qty = double.Parse(results[0]["item_qty"].ToString()) / div;
                }
                else
                {
                    // No matching row gives qty 0.
                    qty = 0;
                }
            }
            else
            {
                qty = 0;
            }

            // Two elements, price then quantity, both formatted with the current culture.
            return new[] { p_price, qty.ToString() };
        }

        /// <summary>
        /// Resolves an item name within the session's comp_id, as on the bill page.
        /// </summary>
        [System.Web.Services.WebMethod]
        public static string[] ProcessRequest_item_id(string item_name_)
        {
            // Blank input yields null without a database call.
            if (item_name_ == null || item_name_.Length == 0) return null;
            // Throws NullReferenceException when the session has no comp_id.
            return mohaseb.ControlBase.define_db2().get_item_id(item_name_, HttpContext.Current.Session["comp_id"].ToString());
        }

        /// <summary>
        /// Unit list for a numeric item id.
        /// </summary>
        [System.Web.Services.WebMethod]
        public static IEnumerable ProcessRequest_units(int item_id_)
        {
            // Direct pass-through to DataProvider.GetUnits.
            return DataProvider.GetUnits(item_id_);
        }
    }

    /// <summary>
    ///pages_print_adj 的类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_print_adj : PageBase, global::System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        ///Page_Load 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_Load(object sender, System.EventArgs e) {
            // Initial request only; postbacks skip permission 2.
            if ((this.IsPostBack == false)) {
                this.VerifyPermission(2);
                if ((pageView == false)) {
                    // Unauthorized users go to login with the encoded return URL.
                    Response.Redirect(("../Account/Login.aspx?url=" + Server.UrlEncode(Request.Url.AbsoluteUri)));
                }
            }
        }
        
        /// <summary>
        ///Profile 属性。
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Request profile as DefaultProfile.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///ApplicationInstance 属性。
        ///</summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                // Application object as the Global.asax type.
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        ///uc_test 控件。
        ///</summary>
        protected global::userControls_adj_print uc_test;
    }

    /// <summary>
    ///pages_report_other_template 的类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_report_other_template : PageBase, global::System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        ///Profile 属性。
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Per-access cast of Context.Profile.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///ApplicationInstance 属性。
        ///</summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                // Per-access cast of Context.ApplicationInstance.
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        ///form1 控件。
        ///</summary>
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        
        /// <summary>
        ///Page_Load 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_Load(object sender, System.EventArgs e) {
            // First request only; permission number 25 guards this page.
            if ((this.IsPostBack == false)) {
                this.VerifyPermission(25);
                if ((pageView == false)) {
                    // Redirect to login with the current address encoded, ending the response.
                    Response.Redirect(("../Account/Login.aspx?url=" + Server.UrlEncode(Request.Url.AbsoluteUri)));
                }
            }
        }
        
        /// <summary>
        ///uc_test 控件。
        ///</summary>
        protected global::userControls_report_other_template uc_test;
    }

    /// <summary>
    ///pages_report_adj 的类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_report_adj : PageBase, global::System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        ///Profile 属性。
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Profile accessor, cast on each call.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///ApplicationInstance 属性。
        ///</summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                // ApplicationInstance accessor, cast on each call.
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        ///Page_Load 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_Load(object sender, System.EventArgs e) {
            // Only the first GET is checked.
            if ((this.IsPostBack == false)) {
                // Permission 7 decides pageView for this page.
                this.VerifyPermission(7);
                if ((pageView == false)) {
                    // Sends users without view rights to login.
                    Response.Redirect(("../Account/Login.aspx?url=" + Server.UrlEncode(Request.Url.AbsoluteUri)));
                }
            }
        }
        
        /// <summary>
        ///Page_PreInit 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_PreInit(object sender, System.EventArgs e) {
            // The mobile flag starts from null on each request.
            Session["mobile"] = null;
            if (Request.Browser.IsMobileDevice) {
                // The master page can be replaced only during PreInit.
                this.MasterPageFile = "~/Main2.Master";
                Session["mobile"] = "1";
            }
        }
        
        /// <summary>
        ///uc_test 控件。
        ///</summary>
        protected global::userControls_adj_list uc_test;
    }

    /// <summary>
    ///pages_currency 的类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_currency : PageBase, global::System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        ///Page_Load 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_Load(object sender, System.EventArgs e) {
            // Only the initial request is checked against permission 14.
            if ((this.IsPostBack == false)) {
                this.VerifyPermission(14);
                if ((pageView == false)) {
                    // Redirect with the encoded current URL; the response ends here.
                    Response.Redirect(("../Account/Login.aspx?url=" + Server.UrlEncode(Request.Url.AbsoluteUri)));
                }
            }
        }
        
        /// <summary>
        ///Profile 属性。
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Casts the profile to DefaultProfile.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///ApplicationInstance 属性。
        ///</summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                // Casts the application to the Global.asax type.
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        ///uc_test 控件。
        ///</summary>
        protected global::userControls_currency uc_test;
    }

    /// <summary>
    ///pages_report_inv 的类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_report_inv : PageBase, global::System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        ///Page_Load 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_Load(object sender, System.EventArgs e) {
            // Checked once, on the first GET.
            if ((this.IsPostBack == false)) {
                // Permission number 8 controls pageView here.
                this.VerifyPermission(8);
                if ((pageView == false)) {
                    // Users without view rights are redirected to login.
                    Response.Redirect(("../Account/Login.aspx?url=" + Server.UrlEncode(Request.Url.AbsoluteUri)));
                }
            }
        }
        
        /// <summary>
        ///Page_PreInit 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_PreInit(object sender, System.EventArgs e) {
            // Clears the mobile marker before the device check.
            Session["mobile"] = null;
            if (Request.Browser.IsMobileDevice) {
                // Mobile browsers get ~/Main2.Master; this assignment is valid only at this stage.
                this.MasterPageFile = "~/Main2.Master";
                Session["mobile"] = "1";
            }
        }
        
        /// <summary>
        ///Profile 属性。
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Profile cast, repeated on each access.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///ApplicationInstance 属性。
        ///</summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                // Application instance cast, repeated on each access.
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        ///uc_test 控件。
        ///</summary>
        protected global::userControls_inv_list uc_test;
    }

    /// <summary>
    ///pages_others 的类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_others : PageBase, global::System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        ///Profile 属性。
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Request profile as DefaultProfile.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///ApplicationInstance 属性。
        ///</summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                // Application object as the Global.asax type.
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        ///Page_Load 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_Load(object sender, System.EventArgs e) {
            // The check runs only on the initial request.
            if ((this.IsPostBack == false)) {
                // Like the users page, this page examines pageAdd after the call, here for
                // permission 23.
                this.VerifyPermission(23);
                if ((pageAdd == false)) {
                    // Missing add rights lead to the login page with the encoded return URL.
                    Response.Redirect(("../Account/Login.aspx?url=" + Server.UrlEncode(Request.Url.AbsoluteUri)));
                }
            }
        }
        
        /// <summary>
        ///Page_PreInit 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_PreInit(object sender, System.EventArgs e) {
            // Resets the mobile flag for this request.
            Session["mobile"] = null;
            if (Request.Browser.IsMobileDevice) {
                // Applies the mobile master while the lifecycle still allows it.
                this.MasterPageFile = "~/Main2.Master";
                Session["mobile"] = "1";
            }
        }
        
        /// <summary>
        ///uc_test 控件。
        ///</summary>
        protected global::userControls_setting_others uc_test;
    }

    /// <summary>
    ///pages_print_offer 的类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_print_offer : PageBase, global::System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        ///Page_Load 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_Load(object sender, System.EventArgs e) {
            if ((this.IsPostBack == false)) {
                // Shares permission 13 with the offer edit page.
                this.VerifyPermission(13);
                if ((pageView == false)) {
                    // Redirect to login when view rights are missing.
                    Response.Redirect(("../Account/Login.aspx?url=" + Server.UrlEncode(Request.Url.AbsoluteUri)));
                }
            }
        }
        
        /// <summary>
        ///Profile 属性。
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Profile cast on each access.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///ApplicationInstance 属性。
        ///</summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                // Application cast on each access.
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        ///uc_test 控件。
        ///</summary>
        protected global::userControls_offer_print uc_test;
    }

    /// <summary>
    ///pages_report_balance_sheet 的类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_report_balance_sheet : PageBase, global::System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        ///Page_Load 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_Load(object sender, System.EventArgs e) {
            // First request only.
            if ((this.IsPostBack == false)) {
                // Permission 21 determines access to this page.
                this.VerifyPermission(21);
                if ((pageView == false)) {
                    // Users without view rights go to login.
                    Response.Redirect(("../Account/Login.aspx?url=" + Server.UrlEncode(Request.Url.AbsoluteUri)));
                }
            }
        }
        
        /// <summary>
        ///Page_PreInit 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_PreInit(object sender, System.EventArgs e) {
            // Mobile flag cleared before detection.
            Session["mobile"] = null;
            if (Request.Browser.IsMobileDevice) {
                // Master page switch done in PreInit, before the page's master is applied.
                this.MasterPageFile = "~/Main2.Master";
                Session["mobile"] = "1";
            }
        }
        
        /// <summary>
        ///Profile 属性。
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Profile accessor.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///ApplicationInstance 属性。
        ///</summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                // ApplicationInstance accessor.
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        ///uc_test 控件。
        ///</summary>
        protected global::userControls_balance_sheet uc_test;
    }

    /// <summary>
    ///pages_report_total_accounts 的类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_report_total_accounts : PageBase, global::System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        ///Page_Load 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_Load(object sender, System.EventArgs e) {
            // Checked on the first GET only.
            if ((this.IsPostBack == false)) {
                // Permission 20 decides pageView.
                this.VerifyPermission(20);
                if ((pageView == false)) {
                    // Redirect with the encoded return URL.
                    Response.Redirect(("../Account/Login.aspx?url=" + Server.UrlEncode(Request.Url.AbsoluteUri)));
                }
            }
        }
        
        /// <summary>
        ///Page_PreInit 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_PreInit(object sender, System.EventArgs e) {
            // Resets the flag so it reflects only this request.
            Session["mobile"] = null;
            if (Request.Browser.IsMobileDevice) {
                // Uses the mobile master for mobile browsers.
                this.MasterPageFile = "~/Main2.Master";
                Session["mobile"] = "1";
            }
        }
        
        /// <summary>
        ///Profile 属性。
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Casts Context.Profile to DefaultProfile.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///ApplicationInstance 属性。
        ///</summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                // Casts Context.ApplicationInstance to the Global.asax type.
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        ///uc_test 控件。
        ///</summary>
        protected global::userControls_total_accounts uc_test;
    }

    /// <summary>
    ///pages_print_account 的类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_print_account : PageBase, global::System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        ///Profile 属性。
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Profile as DefaultProfile.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///ApplicationInstance 属性。
        ///</summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                // Application object as ASP.global_asax.
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        ///Page_Load 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_Load(object sender, System.EventArgs e) {
            // Only the initial request is checked.
            if ((this.IsPostBack == false)) {
                // Permission 2, the same number used by the other print pages here.
                this.VerifyPermission(2);
                if ((pageView == false)) {
                    // Unauthorized users are sent to login.
                    Response.Redirect(("../Account/Login.aspx?url=" + Server.UrlEncode(Request.Url.AbsoluteUri)));
                }
            }
        }
        
        /// <summary>
        ///uc_test 控件。
        ///</summary>
        protected global::userControls_account_print uc_test;
    }

    /// <summary>
    ///pages_report_cost_details 的类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_report_cost_details : PageBase, global::System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        ///Profile 属性。
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Per-access profile cast.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///ApplicationInstance 属性。
        ///</summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                // Per-access application cast.
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        ///Page_Load 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_Load(object sender, System.EventArgs e) {
            // First request only.
            if ((this.IsPostBack == false)) {
                // Uses permission 1, like the accounts report page, so both open or close
                // together.
                this.VerifyPermission(1);
                if ((pageView == false)) {
                    // Redirect when view rights are missing.
                    Response.Redirect(("../Account/Login.aspx?url=" + Server.UrlEncode(Request.Url.AbsoluteUri)));
                }
            }
        }
        
        /// <summary>
        ///Page_PreInit 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_PreInit(object sender, System.EventArgs e) {
            // Clears the mobile marker first.
            Session["mobile"] = null;
            if (Request.Browser.IsMobileDevice) {
                // Mobile master set in PreInit, the only point where this is allowed.
                this.MasterPageFile = "~/Main2.Master";
                Session["mobile"] = "1";
            }
        }
        
        /// <summary>
        ///uc_test 控件。
        ///</summary>
        protected global::userControls_cost_details_list uc_test;
    }

    /// <summary>
    ///pages_excel_import_account 的类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_excel_import_account : PageBase, global::System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        ///Profile 属性。
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Profile accessor, cast each time.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///ApplicationInstance 属性。
        ///</summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                // ApplicationInstance accessor, cast each time.
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        ///Page_Load 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_Load(object sender, System.EventArgs e) {
            // Checked on the initial request only.
            if ((this.IsPostBack == false)) {
                // Permission 1 again, but here the flag tested afterwards is pageAdd, so view
                // rights alone are not enough.
                this.VerifyPermission(1);
                if ((pageAdd == false)) {
                    // Users without add rights go to login.
                    Response.Redirect(("../Account/Login.aspx?url=" + Server.UrlEncode(Request.Url.AbsoluteUri)));
                }
            }
        }
        
        /// <summary>
        ///uc_test 控件。
        ///</summary>
        protected global::userControls_excel_import_account uc_test;
    }

    /// <summary>
    ///pages_item_price 的类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_item_price : PageBase, global::System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        ///Profile 属性。
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Profile cast on each access.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///ApplicationInstance 属性。
        ///</summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                // Application cast on each access.
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        ///Page_Load 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_Load(object sender, System.EventArgs e) {
            // First GET only.
            if ((this.IsPostBack == false)) {
                // Permission 10 controls pageView for this page.
                this.VerifyPermission(10);
                if ((pageView == false)) {
                    // Redirect to login with the encoded current URL.
                    Response.Redirect(("../Account/Login.aspx?url=" + Server.UrlEncode(Request.Url.AbsoluteUri)));
                }
            }
        }
        
        /// <summary>
        ///Page_PreInit 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_PreInit(object sender, System.EventArgs e) {
            // Resets the mobile flag per request.
            Session["mobile"] = null;
            if (Request.Browser.IsMobileDevice) {
                // Switches to the mobile master during PreInit.
                this.MasterPageFile = "~/Main2.Master";
                Session["mobile"] = "1";
            }
        }
        
        /// <summary>
        ///uc_test 控件。
        ///</summary>
        protected global::userControls_item_price uc_test;
    }

    /// <summary>
    ///pages_items 的类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_items : PageBase, global::System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        ///Page_Load 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_Load(object sender, System.EventArgs e) {
            // Only the initial request is checked.
            if ((this.IsPostBack == false)) {
                // Permission 9 guards this page.
                this.VerifyPermission(9);
                if ((pageView == false)) {
                    // Users without view rights are redirected.
                    Response.Redirect(("../Account/Login.aspx?url=" + Server.UrlEncode(Request.Url.AbsoluteUri)));
                }
            }
        }
        
        /// <summary>
        ///Page_PreInit 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_PreInit(object sender, System.EventArgs e) {
            // Mobile flag cleared before detection.
            Session["mobile"] = null;
            if (Request.Browser.IsMobileDevice) {
                // Master page replaced for mobile browsers at the only stage that allows it.
                this.MasterPageFile = "~/Main2.Master";
                Session["mobile"] = "1";
            }
        }
        
        /// <summary>
        ///Profile 属性。
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Profile as DefaultProfile.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///ApplicationInstance 属性。
        ///</summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                // Application object as the Global.asax type.
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        ///uc_test 控件。
        ///</summary>
        protected global::userControls_items uc_test;
    }

    /// <summary>
    ///pages_add_move 的类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_add_move : PageBase, global::System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        ///Page_Load 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_Load(object sender, System.EventArgs e) {
            // First request only.
            if ((this.IsPostBack == false)) {
                // Shares permission 6 with the move report page.
                this.VerifyPermission(6);
                if ((pageView == false)) {
                    // Redirect when pageView is false.
                    Response.Redirect(("../Account/Login.aspx?url=" + Server.UrlEncode(Request.Url.AbsoluteUri)));
                }
            }
        }
        
        /// <summary>
        ///Page_PreInit 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_PreInit(object sender, System.EventArgs e) {
            // Resets the mobile marker.
            Session["mobile"] = null;
            if (Request.Browser.IsMobileDevice) {
                // Applies the mobile master in PreInit.
                this.MasterPageFile = "~/Main2.Master";
                Session["mobile"] = "1";
            }
        }
        
        /// <summary>
        ///uc_test 控件。
        ///</summary>
        protected global::userControls_move_edit uc_test;
        
        /// <summary>
        /// Quantity-only page method. No price lookup is made, and the returned pair starts with a
        /// fixed "0" in the price slot, followed by qty.
        /// </summary>
        [System.Web.Services.WebMethod()]
        public static string[] ProcessRequest_qty(string item_id_, string unit_name_, string curr_name_, string tr_type_, bool is_back_, string branch_id_)
        {
            // The database object is used here only for the u_val query.
            DB.fun db = mohaseb.ControlBase.define_db2();
            // Starts at 0; each branch below assigns it again.
            double qty = 0;
         
            // Same u_val query as the other pages: the id is parsed to int, quotes in the name are
            // doubled, and a non-numeric result throws in double.Parse.
            double div = double.Parse(db.excute_query("select a.u_val from unit_item a,units b where a.unit_id=b.id  and a.item_id=" + int.Parse(item_id_) + " and b.name='" + (unit_name_ ?? "").Replace("'", "''") + "' "));
            if (HttpContext.Current.Session["item_balance"] != null)
            {
                DataTable balances = HttpContext.Current.Session["item_balance"] as DataTable;
                // Filters the cached balances on item_name equal to the item id and br_id equal to
                // the branch.
                DataRow[] results = balances.Select(string.Format("item_name={0} and br_id={1}", item_id_, branch_id_));
                if (results.Length > 0)
                {
                    // First match's item_qty divided by u_val, e.g. 10 / 5 = 2.
                    qty = double.Parse(results[0]["item_qty"].ToString()) / div;
                }
                else
                {
                    // No cached row for this item and branch gives 0.
                    qty = 0;
                }
            }
            else
            {
                // No balance table in the session gives 0.
                qty = 0;
            }

            // The fixed "0" keeps the same two-element layout as the offer page's method, so
            // callers can read index 1 as the quantity.
            return new[] { "0", qty.ToString() };
        }

        /// <summary>
        /// Item-name lookup scoped by the session's comp_id.
        /// </summary>
        [System.Web.Services.WebMethod]
        public static string[] ProcessRequest_item_id(string item_name_)
        {
            // Returns null for null or empty names before any database work.
            if (item_name_ == null || item_name_.Length == 0) return null;
            // Throws NullReferenceException if comp_id is absent from the session.
            return mohaseb.ControlBase.define_db2().get_item_id(item_name_, HttpContext.Current.Session["comp_id"].ToString());
        }

        /// <summary>
        /// Lists units for an item id that must convert to int.
        /// </summary>
        [System.Web.Services.WebMethod]
        public static IEnumerable ProcessRequest_units(int item_id_)
        {
            // Pass-through to DataProvider.GetUnits.
            return DataProvider.GetUnits(item_id_);
        }
        
        /// <summary>
        ///Profile 属性。
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Profile cast on each access.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///ApplicationInstance 属性。
        ///</summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                // Application cast on each access.
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
    }

    /// <summary>
    ///pages_contact_us 的类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_contact_us : PageBase, global::System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        ///Profile 属性。
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Profile as DefaultProfile.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///ApplicationInstance 属性。
        ///</summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                // Application object as ASP.global_asax.
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        ///Page_Load 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_Load(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        ///contacts 控件。
        ///</summary>
        protected global::userControls_contacts contacts;
    }

    /// <summary>
    ///pages_print_doc 的类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_print_doc : PageBase, global::System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        ///Page_Load 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_Load(object sender, System.EventArgs e) {
            // Only the initial request checks permission 2.
            if ((this.IsPostBack == false)) {
                this.VerifyPermission(2);
                if ((pageView == false)) {
                    // Redirect to login with the encoded current URL.
                    Response.Redirect(("../Account/Login.aspx?url=" + Server.UrlEncode(Request.Url.AbsoluteUri)));
                }
            }
        }
        
        /// <summary>
        ///Profile 属性。
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Profile accessor.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///ApplicationInstance 属性。
        ///</summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                // ApplicationInstance accessor.
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        ///uc_test 控件。
        ///</summary>
        protected global::userControls_doc_print uc_test;
    }

    /// <summary>
    ///pages_report_items_balance 的类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_report_items_balance : PageBase, global::System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        ///Page_Load 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_Load(object sender, System.EventArgs e) {
            // First GET only.
            if ((this.IsPostBack == false)) {
                // Permission 2 here as well, so this balance report follows the same access
                // decision as the print pages.
                this.VerifyPermission(2);
                if ((pageView == false)) {
                    // Users without view rights are sent to login.
                    Response.Redirect(("../Account/Login.aspx?url=" + Server.UrlEncode(Request.Url.AbsoluteUri)));
                }
            }
        }
        
        /// <summary>
        ///Page_PreInit 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_PreInit(object sender, System.EventArgs e) {
            // Clears the mobile marker before detection.
            Session["mobile"] = null;
            if (Request.Browser.IsMobileDevice) {
                // Uses ~/Main2.Master for mobile browsers, set in PreInit as required.
                this.MasterPageFile = "~/Main2.Master";
                Session["mobile"] = "1";
            }
        }
        
        /// <summary>
        ///Profile 属性。
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Per-access profile cast.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///ApplicationInstance 属性。
        ///</summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                // Per-access application cast.
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        ///uc_test 控件。
        ///</summary>
        protected global::userControls_items_balance_list uc_test;
    }

    /// <summary>
    ///pages_add_open_tr 的类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_add_open_tr : PageBase, global::System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        ///Profile 属性。
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Profile as DefaultProfile.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///ApplicationInstance 属性。
        ///</summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                // Application object as the Global.asax type.
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        ///Page_Load 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_Load(object sender, System.EventArgs e) {
            // The check runs on the first request only.
            if ((this.IsPostBack == false)) {
                // Permission 4 controls pageView for this page.
                this.VerifyPermission(4);
                if ((pageView == false)) {
                    // Redirect with the encoded return URL when access is denied.
                    Response.Redirect(("../Account/Login.aspx?url=" + Server.UrlEncode(Request.Url.AbsoluteUri)));
                }
            }
        }
        
        /// <summary>
        ///Page_PreInit 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_PreInit(object sender, System.EventArgs e) {
            // Resets the mobile flag.
            Session["mobile"] = null;
            if (Request.Browser.IsMobileDevice) {
                // Switches masters in PreInit for mobile browsers.
                this.MasterPageFile = "~/Main2.Master";
                Session["mobile"] = "1";
            }
        }
        
        /// <summary>
        ///uc_test 控件。
        ///</summary>
        protected global::userControls_transactions_opening uc_test;
    }

    /// <summary>
    ///pages_report_customer_details2 的类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_report_customer_details2 : PageBase, global::System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        ///Page_Load 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_Load(object sender, System.EventArgs e) {
            // Initial request only.
            if ((this.IsPostBack == false)) {
                // Permission 17 decides access here.
                this.VerifyPermission(17);
                if ((pageView == false)) {
                    // Users without view rights go to login.
                    Response.Redirect(("../Account/Login.aspx?url=" + Server.UrlEncode(Request.Url.AbsoluteUri)));
                }
            }
        }
        
        /// <summary>
        ///Page_PreInit 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_PreInit(object sender, System.EventArgs e) {
            // Mobile marker cleared for this request.
            Session["mobile"] = null;
            if (Request.Browser.IsMobileDevice) {
                // Mobile master applied at the only lifecycle stage where it can be set.
                this.MasterPageFile = "~/Main2.Master";
                Session["mobile"] = "1";
            }
        }
        
        /// <summary>
        ///Profile 属性。
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Profile cast on each access.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///ApplicationInstance 属性。
        ///</summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                // Application cast on each access.
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        ///uc_test 控件。
        ///</summary>
        protected global::userControls_customer_details_cash uc_test;
    }

    /// <summary>
    ///pages_add_doc 的类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_add_doc : PageBase, global::System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        ///Profile 属性。
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Profile accessor, cast each time.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///ApplicationInstance 属性。
        ///</summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                // ApplicationInstance accessor, cast each time.
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        ///Page_Load 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_Load(object sender, System.EventArgs e) {
            // First request only; postbacks are not re-checked.
            if ((this.IsPostBack == false)) {
                // Permission 2, shared with several print and report pages in this document.
                this.VerifyPermission(2);
                if ((pageView == false)) {
                    // Redirect to login with the encoded current URL; the response ends.
                    Response.Redirect(("../Account/Login.aspx?url=" + Server.UrlEncode(Request.Url.AbsoluteUri)));
                }
            }
        }
        
        /// <summary>
        ///Page_PreInit 方法。
        ///</summary>
        /// <param name="sender">sender 参数。</param>
        /// <param name="e">e 参数。</param>
        protected void Page_PreInit(object sender, System.EventArgs e) {
            // Resets the mobile marker before the device test.
            Session["mobile"] = null;
            if (Request.Browser.IsMobileDevice) {
                // Assigns the mobile master during PreInit, before the page's master is applied.
                this.MasterPageFile = "~/Main2.Master";
                Session["mobile"] = "1";
            }
        }
        
        /// <summary>
        ///uc_test 控件。
        ///</summary>
        protected global::userControls_transactions_doc_in uc_test;
    }
