/*
 * End-to-end checks of the auditing page, run against the site that the Site fixture starts. Each
 * test resets the Auditing table through AuditTable, opens the page with AuditingPage, then drives
 * search, filters, sorting and paging by posting the form back, and asserts on the returned HTML.
 * All tests share one running site and one database table through the "Site" collection, so xUnit
 * runs them one after another. Every test that checks rows clears the table first, which makes row
 * counts exact.
 */
using System;
using System.Threading.Tasks;
using Xunit;

[Collection("Site")]
public class AuditingPageTests
{
    /// <summary>
    /// xUnit builds the class once per test, so each test gets its own instance, with its own
    /// cookie jar and no HTML held over.
    /// </summary>
    private readonly AuditingPage page = new AuditingPage();

    [Fact]
    public async Task PageOpensInsideMasterPageWithSearchLinkAndColumnHeaders()
    {
        await page.Open();

        Assert.Contains("<form method=\"post\"", page.Html);
        Assert.Contains(">Search</a>", page.Html);
        foreach (string header in new[] { "Date", "Platform", "UserID", "First Name", "Surname", "IP Address", "HA Instance", "Activity", "Tree Path", "Description" })
        {
            // The optional anchor lets a header match whether or not it is a sort link, but the
            // header text must directly follow the th or a tag.
            Assert.Matches("<th[^>]*>(<a [^>]*>)?" + header + "<", page.Html);
        }
    }

    [Fact]
    public async Task GridListsTheAuditTrailHtmlEncoded()
    {
        AuditTable.Clear();
        // The first row has the HA flag set and markup plus an ampersand in its description, to
        // check encoding and the flag image; the second row keeps the defaults.
        AuditTable.Insert("jdoe", "Mobile", "<b>deleted</b> & gone", true, new DateTime(2026, 3, 4, 5, 6, 7));
        AuditTable.Insert("asmith", "Web", "plain");

        await page.Open();

        Assert.Equal(2, page.RowCount);
        foreach (string value in new[] { "jdoe", "Mobile", "asmith", "Jane", "Roe", "127.0.0.1", "Login", "Root/Sales", "plain", "&lt;b&gt;deleted&lt;/b&gt; &amp; gone" })
        {
            Assert.Contains(value, page.Html);
        }
        // The optional zeros let month, day and hour match whether or not the server's culture
        // pads them.
        Assert.Matches("0?3/0?4/2026 0?5:06:07", page.Html);
        // The negative lookahead stops the match at the next "<tr", so the image must sit in the
        // same row as the user; newlines are replaced first because "." does not match them.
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

        // An empty target posts the form without any grid command, and the result must still show
        // only the row that existed at open, so a plain postback does not reread the table.
        await page.PostBack("", "");
        Assert.Contains("first", page.Html);
        // The default date from AuditTable.Insert must still appear after the postback, so date
        // cells keep their text without a new data bind.
        Assert.Matches("0?1/0?1/2026", page.Html);
        Assert.DoesNotContain("second", page.Html);

        // Posting with the search button as the event target is what makes the page read the table
        // again.
        await page.PostBack("ctl00$ContentPlaceHolder1$SearchButton", "");
        Assert.Contains("first", page.Html);
        Assert.Contains("second", page.Html);
    }

    [Fact]
    public async Task ContainsFiltersIgnoreCaseCombineAndAreDroppedWhenEmptied()
    {
        AuditTable.Clear();
        AuditTable.Insert("jdoe", "Mobile");
        AuditTable.Insert("jsmith", "Web");
        AuditTable.Insert("asmith", "Mobile");
        await page.Open();

        // "SMITH" matches the two lowercase user IDs that contain it, which shows that the filter
        // ignores case.
        await page.Filter("UserID", "SMITH");
        Assert.Equal(2, page.RowCount);
        Assert.DoesNotContain("jdoe", page.Html);

        // Filters on two columns are combined with AND: only one of the two matching user IDs is
        // on Mobile.
        await page.Filter("Platform", "mob");
        Assert.Equal(1, page.RowCount);
        Assert.Contains("asmith", page.Html);

        // Emptying a box drops that filter, leaving only the platform filter, which two rows meet.
        await page.Filter("UserID", "");
        Assert.Equal(2, page.RowCount);
        Assert.Contains("jdoe", page.Html);
    }

    [Fact]
    public async Task DescriptionFilterMatchesTheWholeValue()
    {
        AuditTable.Clear();
        AuditTable.Insert("exact", description: "Deleted user");
        AuditTable.Insert("longer", description: "Deleted user 2");
        await page.Open();

        // Only the row whose whole description equals the value, ignoring case, is kept; the
        // longer text that starts with it is left out.
        await page.Filter("Description", "deleted USER");

        Assert.Equal(1, page.RowCount);
        Assert.Contains("exact", page.Html);
    }

    [Fact]
    public async Task DateFilterMatchesTheDisplayedDate()
    {
        AuditTable.Clear();
        AuditTable.Insert("lastyear", date: new DateTime(2025, 12, 31, 23, 0, 0));
        AuditTable.Insert("thisyear", date: new DateTime(2026, 3, 4, 5, 6, 7));
        await page.Open();

        // The year typed in the box is matched against the date as displayed, so only the row from
        // the later year remains.
        await page.Filter("AuditDate", "2026");

        Assert.Equal(1, page.RowCount);
        Assert.Contains("thisyear", page.Html);
    }

    [Fact]
    public async Task FilterValuesAreTakenLiterallyAndUnmatchedShowsNoRecords()
    {
        AuditTable.Clear();
        AuditTable.Insert("50%off");
        AuditTable.Insert("500");
        AuditTable.Insert("o'neil[1]*");
        await page.Open();

        // "%" must be literal: as a wildcard, "50%" would also match "500".
        await page.Filter("UserID", "50%");
        Assert.Equal(1, page.RowCount);
        Assert.Contains("50%off", page.Html);

        // The quote, the brackets and the asterisk must also be literal, and case is still
        // ignored, so only one row matches.
        await page.Filter("UserID", "'NEIL[1]*");
        Assert.Equal(1, page.RowCount);

        await page.Filter("UserID", "nobody");
        Assert.Equal(0, page.RowCount);
        Assert.Contains("No records to display.", page.Html);

        // Clearing the box brings back all three rows.
        await page.Filter("UserID", "");
        Assert.Equal(3, page.RowCount);
    }

    [Fact]
    public async Task HeaderSortsAscendingThenDescending()
    {
        AuditTable.Clear();
        AuditTable.Insert("bravo");
        AuditTable.Insert("alpha");
        AuditTable.Insert("charlie");
        await page.Open();

        // Command posts with the grid's UniqueID as the target. The first sort of a column is
        // ascending and the second descending, checked by where each user ID first appears in the
        // HTML.
        await page.Command("Sort;UserID");
        Assert.True(page.Html.IndexOf("alpha") < page.Html.IndexOf("bravo") && page.Html.IndexOf("bravo") < page.Html.IndexOf("charlie"));

        await page.Command("Sort;UserID");
        Assert.True(page.Html.IndexOf("charlie") < page.Html.IndexOf("bravo") && page.Html.IndexOf("bravo") < page.Html.IndexOf("alpha"));
    }

    [Fact]
    public async Task PagerShowsFifteenRowsAPage()
    {
        AuditTable.Clear();
        for (int i = 1; i <= 20; i++)
        {
            // Adding i minutes gives each row its own date. Finding user20 on the first page and
            // user05 first on the second shows the rows are listed newest first.
            AuditTable.Insert("user" + i.ToString("00"), date: new DateTime(2026, 1, 1).AddMinutes(i));
        }
        await page.Open();
        // 20 rows at 15 a page give a full first page and 5 rows on the second.
        Assert.Equal(15, page.RowCount);
        Assert.Contains("user20", page.Html);
        Assert.Contains("<label>Page Size</label>", page.Html);

        await page.Command("Page;Next");
        Assert.Equal(5, page.RowCount);
        Assert.Contains("user05", page.Html);
        Assert.DoesNotContain("user06", page.Html);

        // Page arguments are one-based, so 1 goes back to the first page.
        await page.Command("Page;1");
        Assert.Equal(15, page.RowCount);

        // A new filter applied while on page 2 returns the grid to the first page, so 15 rows show
        // rather than 5.
        await page.Command("Page;2");
        await page.Filter("UserID", "user");
        Assert.Equal(15, page.RowCount);

        // A page size of 20 fits all the rows on one page.
        await page.Command("ChangePageSize;20");
        Assert.Equal(20, page.RowCount);
    }

    [Fact]
    public async Task CollapseHierarchyCommandClearsTheFilter()
    {
        AuditTable.Clear();
        AuditTable.Insert("webuser", "Web");
        AuditTable.Insert("mobileuser", "Mobile");
        await page.Open();
        await page.Filter("Platform", "web");
        Assert.Equal(1, page.RowCount);

        // CollapseHierarchy with an empty argument must clear the filter, so both rows come back.
        await page.Command("CollapseHierarchy;");

        Assert.Equal(2, page.RowCount);
    }
}
