using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace DB
{
    /// <summary>
    /// The site's database, reached through the ADO.NET provider that its connection string names.
    /// </summary>
    public class fun
    {
        private readonly DbProviderFactory factory;
        private readonly string connectionString;

        public fun(string connectionString, string providerName)
        {
            this.factory = DbProviderFactories.GetFactory(providerName);
            this.connectionString = connectionString;
        }

        /// <summary>
        /// Runs sql, whose values stand as @p0, @p1, … in the order given, and gives its rows.
        /// </summary>
        public DataTable select(string sql, params object[] values)
        {
            using (DbConnection con = factory.CreateConnection())
            {
                con.ConnectionString = connectionString;
                con.Open();
                DbCommand cmd = con.CreateCommand();
                cmd.CommandText = sql;
                for (int i = 0; i < values.Length; i++)
                {
                    DbParameter p = cmd.CreateParameter();
                    p.ParameterName = "@p" + i;
                    p.Value = values[i];
                    cmd.Parameters.Add(p);
                }
                DataTable table = new DataTable();
                using (DbDataReader reader = cmd.ExecuteReader())
                {
                    table.Load(reader);
                }
                return table;
            }
        }

        /// <summary>
        /// The first column of the rows, as strings.
        /// </summary>
        public List<string> column(string sql, params object[] values)
        {
            List<string> list = new List<string>();
            foreach (DataRow row in select(sql, values).Rows)
            {
                list.Add(row[0].ToString());
            }
            return list;
        }

        private object scalar(string sql, params object[] values)
        {
            DataTable table = select(sql, values);
            return table.Rows.Count > 0 ? table.Rows[0][0] : null;
        }

        public string excute_query(string sql)
        {
            return Convert.ToString(scalar(sql));
        }

        public string get_sys_conf(string id)
        {
            return Convert.ToString(scalar("select value from sys_conf where id=@p0", id));
        }

        public string def_tax
        {
            get { return get_sys_conf("def_tax"); }
        }

        public string[] get_item_id(string item_name, string comp_id)
        {
            List<string> ids = column("select id from items where name=@p0 and comp_id=@p1", item_name, comp_id);
            return ids.Count == 0 ? null : ids.ToArray();
        }

        /// <summary>
        /// The company's stock: a row per item (item_name holds its id) and branch (br_id), with item_qty in the base unit.
        /// </summary>
        public DataTable get_item_balance(string comp_id)
        {
            return select("select l.item_id as item_name, t.br_id, sum(l.qty) as item_qty from tr_lines l, transactions t where l.tr_id=t.id and t.comp_id=@p0 group by l.item_id, t.br_id", comp_id);
        }

        /// <summary>
        /// The item's price of that kind (1 sale, 2 purchase) in the unit and currency named; when is_back,
        /// the price on the item's line in transaction b_tr_id of type tr_type instead.
        /// Prices are kept per base unit in the base currency.
        /// </summary>
        public double get_item_price(string item_id, string curr_name, int tr_type, bool is_back, string b_tr_id, int price_kind, string unit_name)
        {
            object price = is_back && b_tr_id != "0"
                ? scalar("select l.price from tr_lines l, transactions t where l.tr_id=t.id and t.id=@p0 and t.tr_type=@p1 and l.item_id=@p2", b_tr_id, tr_type, item_id)
                : scalar("select price from item_prices where item_id=@p0 and price_kind=@p1", item_id, price_kind);
            object factor = scalar("select a.u_val / c.rate from unit_item a, units b, currencies c where a.unit_id=b.id and a.item_id=@p0 and b.name=@p1 and c.name=@p2", item_id, unit_name, curr_name);
            return Convert.ToDouble(price ?? 0) * Convert.ToDouble(factor ?? 0);
        }
    }
}
