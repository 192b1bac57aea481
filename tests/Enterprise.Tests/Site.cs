using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

// Serves the site with the README's start command for the tests, and stops it after them.
public class Site : IDisposable
{
    public Site()
    {
        Run("start");
    }

    public void Dispose()
    {
        Run("stop");
    }

    private static void Run(string command)
    {
        string top = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(top, "site.sh")))
        {
            top = Path.GetDirectoryName(top);
        }
        using Process process = Process.Start(new ProcessStartInfo("bash", "site.sh " + command) { WorkingDirectory = top });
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
    private const string Grid = "ctl00$ContentPlaceHolder1$RadAuditTrail";
    private readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() });

    public string Html { get; private set; }

    public async Task Open()
    {
        Html = await client.GetStringAsync(Url);
    }

    // Posts the form back as __doPostBack(target, argument) does, with the given form fields changed.
    public async Task PostBack(string target, string argument, params string[] fields)
    {
        Dictionary<string, string> form = new Dictionary<string, string>();
        foreach (Match input in Regex.Matches(Html, "<input[^>]* name=\"([^\"]*)\"[^>]* value=\"([^\"]*)\""))
        {
            form[input.Groups[1].Value] = WebUtility.HtmlDecode(input.Groups[2].Value);
        }
        form["__EVENTTARGET"] = target;
        form["__EVENTARGUMENT"] = argument;
        for (int i = 0; i < fields.Length; i += 2)
        {
            form[fields[i]] = fields[i + 1];
        }
        HttpResponseMessage response = await client.PostAsync(Url, new FormUrlEncodedContent(form));
        Html = await response.Content.ReadAsStringAsync();
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
    }
}
