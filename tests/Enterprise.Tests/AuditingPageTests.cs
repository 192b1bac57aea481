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
}
