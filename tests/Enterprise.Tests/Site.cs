/*
 * Test support for the auditing page. The Site fixture runs site.sh start before the "Site"
 * collection's tests and site.sh stop after them. AuditingPage acts as a browser: it fetches the
 * page and posts its form back. AuditTable writes rows straight into the Auditing database table.
 * A test fills the table, calls Open, then posts back; each postback rebuilds the form from the
 * inputs in the last HTML received, so Open must come first. One cookie container per AuditingPage
 * keeps any session between requests.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using MySqlConnector;
using Xunit;

// Serves the site with the README's start command for the tests, and stops it after them.
public class Site : IDisposable
{
    /// <summary>
    /// xUnit creates a collection fixture once, so the site starts a single time before the first
    /// test in the collection and is disposed after the last one.
    /// </summary>
    public Site()
    {
        Run("start");
    }

    public void Dispose()
    {
        Run("stop");
    }

    /// <summary>
    /// Walks up from the test output folder until it finds site.sh, so the build output may sit at
    /// any depth; if no folder up to the root has the script, GetDirectoryName ends in null and
    /// Path.Combine throws.
    /// </summary>
    private static void Run(string command)
    {
        string top = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(top, "site.sh")))
        {
            top = Path.GetDirectoryName(top);
        }
        using Process process = Process.Start(new ProcessStartInfo("bash", "site.sh " + command) { WorkingDirectory = top });
        // The script must finish with exit code 0; otherwise the Assert throws, which fails the
        // fixture and every test that uses it.
        process.WaitForExit();
        Assert.Equal(0, process.ExitCode);
    }
}

[CollectionDefinition("Site")]
public class SiteCollection : ICollectionFixture<Site>
{
}

// The auditing page as a browser holds it: the last page received, and postbacks of its form.
public class AuditingPage
{
    private const string Url = "http://localhost:8080/admin/auditing/default.aspx";
    /// <summary>
    /// The grid's UniqueID inside the master page's content placeholder; filter box names and
    /// command targets are built from it.
    /// </summary>
    private const string Grid = "ctl00$ContentPlaceHolder1$RadAuditTrail";
    /// <summary>
    /// The cookie container carries any session cookie from the first GET to the later posts.
    /// </summary>
    private readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() });

    public string Html { get; private set; }

    public int RowCount
    {
        // Counts occurrences of "HAInstanceImage" as the number of data rows, so each data row
        // must write that name exactly once; the row showing the empty message writes none, so an
        // empty grid gives 0.
        get { return Regex.Matches(Html, "HAInstanceImage").Count; }
    }

    public async Task Open()
    {
        Html = await client.GetStringAsync(Url);
    }

    // Changes one column's filter box and posts the form back, as the box's change or Enter does.
    public Task Filter(string column, string value)
    {
        // The box name is the grid's UniqueID, then "$Filter$", then the column's UniqueName. No
        // event target is sent, so the changed box value alone has to trigger the filter.
        return PostBack("", "", Grid + "$Filter$" + column, value);
    }

    // Fires a grid command, as its links and a client script's fire-command do.
    public Task Command(string argument)
    {
        // The argument has the form "CommandName;Argument", for example "Sort;UserID".
        return PostBack(Grid, argument);
    }

    // Posts the form back as __doPostBack(target, argument) does, with the given form fields changed.
    public async Task PostBack(string target, string argument, params string[] fields)
    {
        Dictionary<string, string> form = new Dictionary<string, string>();
        // Sends every input that has both a name and a value in the last HTML, entity-decoded, so
        // view state and the current filter boxes go back as they were. The pattern needs double
        // quotes and name before value, so inputs without a value attribute, selects and textareas
        // are not sent.
        foreach (Match input in Regex.Matches(Html, "<input[^>]* name=\"([^\"]*)\"[^>]* value=\"([^\"]*)\""))
        {
            form[input.Groups[1].Value] = WebUtility.HtmlDecode(input.Groups[2].Value);
        }
        // Set after the copy so these values replace any hidden __EVENTTARGET and __EVENTARGUMENT
        // fields read from the page.
        form["__EVENTTARGET"] = target;
        form["__EVENTARGUMENT"] = argument;
        // fields holds name and value pairs; an odd count reads past the end and throws
        // IndexOutOfRangeException.
        for (int i = 0; i < fields.Length; i += 2)
        {
            form[fields[i]] = fields[i + 1];
        }
        HttpResponseMessage response = await client.PostAsync(Url, new FormUrlEncodedContent(form));
        // Html keeps the response even when the status check below fails.
        Html = await response.Content.ReadAsStringAsync();
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
    }
}

// The Auditing table, written as the product's audit trail would write it.
public static class AuditTable
{
    public static void Clear()
    {
        using MySqlConnection connection = Open();
        // Removes every row so each test starts from an empty table.
        new MySqlCommand("DELETE FROM Auditing", connection).ExecuteNonQuery();
    }

    /// <summary>
    /// Only userId must be given; names, address, activity and tree path are fixed, so tests can
    /// look for them in the HTML.
    /// </summary>
    public static void Insert(string userId, string platform = "Web", string description = "", bool haInstance = false, DateTime? date = null)
    {
        using MySqlConnection connection = Open();
        MySqlCommand command = new MySqlCommand("INSERT INTO Auditing (AuditDate, Platform, UserID, FirstName, Surname, IPAddress, HAInstance, Activity, TreePath, Description) "
            + "VALUES (@date, @platform, @userId, 'Jane', 'Roe', '127.0.0.1', @haInstance, 'Login', 'Root/Sales', @description)", connection);
        // A DateTime default must be a compile-time constant, so date is nullable and null means a
        // fixed default time shared by every row inserted without one.
        command.Parameters.AddWithValue("@date", date ?? new DateTime(2026, 1, 1));
        command.Parameters.AddWithValue("@platform", platform);
        command.Parameters.AddWithValue("@userId", userId);
        command.Parameters.AddWithValue("@haInstance", haInstance);
        command.Parameters.AddWithValue("@description", description);
        command.ExecuteNonQuery();
    }

    private static MySqlConnection Open()
    {
        // Each call opens a new connection, which the caller's using statement closes.
        MySqlConnection connection = new MySqlConnection("Server=localhost;Database=auditing;User ID=auditing;Password=auditing;SslMode=None");
        connection.Open();
        return connection;
    }
}
