using System;
using System.Data.Common;
using System.IO;
using Xunit;

/// <summary>
/// DB.fun on a database made from the shipped schema and its sample.
/// </summary>
public class DbTests
{
    public static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../.."));

    private readonly DB.fun db;

    public DbTests()
    {
        string file = Path.GetTempFileName();
        string connectionString = "Data Source=" + file;
        using (DbConnection con = DbProviderFactories.GetFactory("Mono.Data.Sqlite").CreateConnection())
        {
            con.ConnectionString = connectionString;
            con.Open();
            DbCommand cmd = con.CreateCommand();
            cmd.CommandText = File.ReadAllText(Path.Combine(Root, "site/App_Data/schema.sql"));
            cmd.ExecuteNonQuery();
        }
        db = new DB.fun(connectionString, "Mono.Data.Sqlite");
    }

    [Fact]
    public void PriceIsConvertedToTheUnitAndCurrency()
    {
        // rice: sale 2, purchase 1.5 per kg in USD; a bag is 25 kg; EUR has the rate 1.25
        Assert.Equal(2, db.get_item_price("1", "USD", 1, false, "0", 1, "kg"));
        Assert.Equal(40, db.get_item_price("1", "EUR", 1, false, "0", 1, "bag"));
        Assert.Equal(30, db.get_item_price("1", "EUR", 2, false, "0", 2, "bag"));
    }

    [Fact]
    public void ReturnTakesThePriceOfTheEarlierTransaction()
    {
        // transaction 2 sold rice at 2.2 per kg
        Assert.Equal(55, db.get_item_price("1", "USD", 1, true, "2", 1, "bag"), 9);
        Assert.Equal(50, db.get_item_price("1", "USD", 1, true, "0", 1, "bag"));
    }

    [Fact]
    public void ItemIdIsFoundByNameWithinTheCompany()
    {
        Assert.Equal(new[] { "1" }, db.get_item_id("rice", "1"));
        Assert.Null(db.get_item_id("rice", "2"));
        Assert.Null(db.get_item_id("flour", "1"));
    }
}
