using System;
using System.Threading.Tasks;
using Xunit;

[Collection("Site")]
public class AuditingPageTests
{
    private readonly AuditingPage page = new AuditingPage();

    [Fact]
    public async Task PageOpensInsideMasterPageWithSearchLinkAndColumnHeaders()
    {
        await page.Open();

        Assert.Contains("<form method=\"post\"", page.Html);
        Assert.Contains(">Search</a>", page.Html);
        foreach (string header in new[] { "Date", "Platform", "UserID", "First Name", "Surname", "IP Address", "HA Instance", "Activity", "Tree Path", "Description" })
        {
            Assert.Matches("<th[^>]*>(<a [^>]*>)?" + header + "<", page.Html);
        }
    }

    [Fact]
    public async Task GridListsTheAuditTrailHtmlEncoded()
    {
        AuditTable.Clear();
        AuditTable.Insert("jdoe", "Mobile", "<b>deleted</b> & gone", true, new DateTime(2026, 3, 4, 5, 6, 7));
        AuditTable.Insert("asmith", "Web", "plain");

        await page.Open();

        Assert.Equal(2, page.RowCount);
        foreach (string value in new[] { "jdoe", "Mobile", "asmith", "Jane", "Roe", "127.0.0.1", "Login", "Root/Sales", "plain", "&lt;b&gt;deleted&lt;/b&gt; &amp; gone" })
        {
            Assert.Contains(value, page.Html);
        }
        Assert.Matches("0?3/0?4/2026 0?5:06:07", page.Html);
        Assert.Matches("jdoe(?:(?!<tr).)*yes\\.png", page.Html.Replace("\n", " "));
        Assert.Matches("asmith(?:(?!<tr).)*spacer\\.gif", page.Html.Replace("\n", " "));
    }

    [Fact]
    public async Task EmptyAuditTrailShowsNoRecords()
    {
        AuditTable.Clear();

        await page.Open();

        Assert.Equal(0, page.RowCount);
        Assert.Contains("No records to display.", page.Html);
    }

    [Fact]
    public async Task SearchReadsRowsWrittenSinceThePageWasOpened()
    {
        AuditTable.Clear();
        AuditTable.Insert("first");
        await page.Open();
        AuditTable.Insert("second");

        await page.PostBack("", "");
        Assert.Contains("first", page.Html);
        Assert.DoesNotContain("second", page.Html);

        await page.PostBack("ctl00$ContentPlaceHolder1$SearchButton", "");
        Assert.Contains("first", page.Html);
        Assert.Contains("second", page.Html);
    }
}
