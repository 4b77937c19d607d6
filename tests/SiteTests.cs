/*
 * Runs end-to-end checks against a live copy of the site. A class fixture copies the web root,
 * starts the site through start.sh on a free local port and waits until the login page answers.
 * Each test keeps its own cookies, so the session that SignIn sets carries over to later Send and
 * Call requests. Site.Sql changes the running site's database between requests.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

/// <summary>
/// The site, started with start.sh on a copy of the web root and a fresh database, used over HTTP as a browser uses it.
/// </summary>
public class SiteTests : IClassFixture<SiteTests.Site>
{
    public class Site : IDisposable
    {
        public readonly string Root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        public readonly string Address;
        private readonly Process server;

        public Site()
        {
            Run("cp", "-r", Path.Combine(DbTests.Root, "site"), Root);
            File.Delete(Path.Combine(Root, "App_Data/site.db"));
            // Binding port 0 lets the system pick a free port, and the listener is stopped at once
            // so the server can take that port through the PORT variable.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            Address = "http://127.0.0.1:" + port;
            ProcessStartInfo start = new ProcessStartInfo("bash", Path.Combine(DbTests.Root, "start.sh")) { UseShellExecute = false };
            start.EnvironmentVariables["PORT"] = port.ToString();
            start.EnvironmentVariables["ROOT"] = Root;
            server = Process.Start(start);
            // Polls up to 120 times, a second apart. Send returns a 502 as a status, and a refused
            // connection throws the WebException that is swallowed here.
            for (int i = 0; i < 120; i++)
            {
                try
                {
                    // nginx answers 502 until fastcgi-mono-server4 listens
                    if (new SiteTests(this).Send("/Account/Login.aspx").status == HttpStatusCode.OK) return;
                }
                catch (WebException)
                {
                }
                Thread.Sleep(1000);
            }
            throw new TimeoutException("The site did not start.");
        }

        public void Sql(string sql)
        {
            // The whole statement is wrapped in double quotes so that it reaches sqlite3 as one
            // argument, which means the SQL itself can't contain double quotes.
            Run("sqlite3", Path.Combine(Root, "App_Data/site.db"), "\"" + sql + "\"");
        }

        private static void Run(string file, params string[] args)
        {
            Process.Start(new ProcessStartInfo(file, string.Join(" ", args)) { UseShellExecute = false }).WaitForExit();
        }

        public void Dispose()
        {
            Run("kill", "-TERM", server.Id.ToString());
            server.WaitForExit(20000);
            Directory.Delete(Root, true);
        }
    }

    /// <summary>
    /// An Opera Mini user agent, used to ask for the mobile layout.
    /// </summary>
    private const string Mobile = "Opera/9.80 (J2ME/MIDP; Opera Mini/4.1.15082/886; U; en) Presto/2.4.15";
    private readonly Site site;
    private readonly CookieContainer cookies = new CookieContainer();

    public SiteTests(Site site)
    {
        this.site = site;
    }

    private (HttpStatusCode status, string location, string text) Send(string path, string body = null, string type = "application/x-www-form-urlencoded", string agent = null)
    {
        HttpWebRequest request = (HttpWebRequest)WebRequest.Create(site.Address + path);
        request.CookieContainer = cookies;
        // Redirects are not followed, so tests see the 302 and its Location header.
        request.AllowAutoRedirect = false;
        request.UserAgent = agent;
        if (body != null)
        {
            request.Method = "POST";
            request.ContentType = type;
            byte[] bytes = Encoding.UTF8.GetBytes(body);
            request.GetRequestStream().Write(bytes, 0, bytes.Length);
        }
        HttpWebResponse response;
        try
        {
            response = (HttpWebResponse)request.GetResponse();
        }
        catch (WebException e) when (e.Response != null)
        {
            response = (HttpWebResponse)e.Response;
        }
        using (response)
        {
            return (response.StatusCode, response.Headers["Location"], new StreamReader(response.GetResponseStream()).ReadToEnd());
        }
    }

    private (HttpStatusCode status, string location, string text) SignIn(string user, string password, string url)
    {
        StringBuilder form = new StringBuilder();
        // Reposts every hidden __ field of a fresh login page, such as its view state, so ASP.NET
        // treats the post as the login button's click. The user name and password are sent
        // unescaped.
        foreach (Match hidden in Regex.Matches(Send("/Account/Login.aspx").text, "name=\"(__\\w+)\" id=\"\\w+\" value=\"([^\"]*)\""))
        {
            form.Append(hidden.Groups[1].Value + "=" + Uri.EscapeDataString(hidden.Groups[2].Value) + "&");
        }
        form.Append("txt_user=" + user + "&txt_pass=" + password + "&btn_login=Login");
        return Send("/Account/Login.aspx?url=" + Uri.EscapeDataString(url), form.ToString());
    }

    private string Call(string page, string method, string json)
    {
        // Page methods take a JSON body and answer wrapped in a d property, as the asserts expect.
        return Send("/pages/" + page + "/" + method, json, "application/json").text;
    }

    [Fact]
    public void ScreensOpenOnlyForUsersWithTheRight()
    {
        string bill = site.Address + "/pages/add_bill.aspx";
        var signedOut = Send("/pages/add_bill.aspx");
        Assert.Equal(HttpStatusCode.Found, signedOut.status);
        Assert.Contains("/Account/Login.aspx?url=", signedOut.location);

        // An empty password keeps the user on the page with status 200 and the prompt, while a
        // wrong password shows the other message.
        var empty = SignIn("admin", "", bill);
        Assert.Equal(HttpStatusCode.OK, empty.status);
        Assert.Contains("Enter the user name and the password.", empty.text);
        Assert.Contains("Wrong user name or password.", SignIn("admin", "wrong", bill).text);

        var signedIn = SignIn("admin", "admin", bill);
        Assert.Equal(HttpStatusCode.Found, signedIn.status);
        Assert.Equal(bill, signedIn.location);
        var desktop = Send("/pages/add_bill.aspx");
        Assert.Equal(HttpStatusCode.OK, desktop.status);
        Assert.Contains("<body class=\"desktop\">", desktop.text);
        Assert.Contains("<body class=\"mobile\">", Send("/pages/items.aspx", agent: Mobile).text);

        // The clerk gets a single rights row, and the asserts expect the items screen to open and
        // the bill screen to answer 302.
        site.Sql("insert into users values (2, 'clerk', 'clerk', 1); insert into user_rights values (2, 9, 1, 0);");
        SignIn("clerk", "clerk", bill);
        Assert.Equal(HttpStatusCode.OK, Send("/pages/items.aspx").status);
        Assert.Equal(HttpStatusCode.Found, Send("/pages/add_bill.aspx").status);
    }

    [Fact]
    public void PageMethodsPriceItemsAndReadStock()
    {
        SignIn("admin", "admin", site.Address + "/pages/add_bill.aspx");
        Send("/pages/add_bill.aspx");
        // rice: sale 2 and purchase 1.5 per kg in USD, 400 kg in branch 1; a bag is 25 kg; EUR has the rate 1.25
        string qty = "{\"item_id_\":\"1\",\"unit_name_\":\"bag\",\"curr_name_\":\"EUR\",\"tr_type_\":\"1\",\"is_back_\":false,\"branch_id_\":\"1\"";
        // Worked numbers: 2 per kg × 25 kg ÷ 1.25 gives 40 EUR a bag, 400 kg ÷ 25 gives 16 bags,
        // and 1.5 × 25 ÷ 1.25 gives 30.
        Assert.Equal("{\"d\":[\"40\",\"16\",\"30\",\"15\"]}", Call("add_bill.aspx", "ProcessRequest_qty", qty + ",\"b_tr_id\":\"0\"}"));
        site.Sql("update sys_conf set value='0' where id='18'");
        // With sys_conf row 18 set to 0, only the last value changes, from 15 to -1.
        Assert.Equal("{\"d\":[\"40\",\"16\",\"30\",\"-1\"]}", Call("add_bill.aspx", "ProcessRequest_qty", qty + ",\"b_tr_id\":\"0\"}"));
        Assert.Equal("{\"d\":[\"1\"]}", Call("add_bill.aspx", "ProcessRequest_item_id", "{\"item_name_\":\"rice\"}"));
        Assert.Equal("{\"d\":null}", Call("add_bill.aspx", "ProcessRequest_item_id", "{\"item_name_\":\"\"}"));
        // Units come smallest first, so kg comes before the 25 kg bag.
        Assert.Equal("{\"d\":[\"kg\",\"bag\"]}", Call("add_bill.aspx", "ProcessRequest_units", "{\"item_id_\":1}"));

        Send("/pages/add_offer.aspx");
        Assert.Equal("{\"d\":[\"40\",\"16\"]}", Call("add_offer.aspx", "ProcessRequest_qty", qty + ",\"b_tr_id\":\"0\"}"));
        Send("/pages/add_move.aspx");
        // The move screen's request has no b_tr_id, and its first value is 0 where the bill screen
        // gives 40.
        Assert.Equal("{\"d\":[\"0\",\"16\"]}", Call("add_move.aspx", "ProcessRequest_qty", qty + "}"));
    }
}
