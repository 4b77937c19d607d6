using System.Configuration;
using System.Web.UI;

namespace mohaseb
{
    /// <summary>
    /// The base of the site's user controls.
    /// </summary>
    public class ControlBase : UserControl
    {
        /// <summary>
        /// The site's database, from the connection string "db" in Web.config.
        /// </summary>
        public static DB.fun define_db2()
        {
            ConnectionStringSettings db = ConfigurationManager.ConnectionStrings["db"];
            return new DB.fun(db.ConnectionString, db.ProviderName);
        }
    }
}
