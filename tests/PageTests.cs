using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

[Collection("site")]
public class PageTests {
    private readonly SiteFixture site;

    public PageTests(SiteFixture site) {
        this.site = site;
    }

    private static int CountOf(string text, string part) {
        return Regex.Matches(text, Regex.Escape(part)).Count;
    }

    [Fact]
    public async Task PageRendersItsWholeControlTree() {
        HttpResponseMessage response = await site.Client.GetAsync(site.PageUrl);
        string html = await response.Content.ReadAsStringAsync();

        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        Assert.Matches(@"<title>\s*View Failed Reset History\s*</title>", html);
        int panel = html.IndexOf("<div id=\"MainPanel\"");
        int accountType = html.IndexOf("<div id=\"AccountTypeDiv\"");
        int url = html.IndexOf("<div id=\"URLDiv\"");
        int password = html.IndexOf("<div id=\"PasswordDiv\"");
        int expiryDate = html.IndexOf("<div id=\"ExpiryDateDiv\"");
        Assert.True(0 <= panel && panel < accountType && accountType < url && url < password && password < expiryDate);
        string accountTypeRow = html.Substring(accountType, url - accountType);
        Assert.Equal(3, CountOf(accountTypeRow, "<table"));
        Assert.Equal(3, CountOf(accountTypeRow, "</table>"));
        Assert.Equal(CountOf(accountTypeRow, "<td"), CountOf(accountTypeRow, "</td>"));
        Assert.Equal(CountOf(accountTypeRow, "<tr>"), CountOf(accountTypeRow, "</tr>"));
        Assert.Contains("<div id=\"Password1HID\" style=\"display: none;\">", html);
        Assert.Contains("<div id=\"Password2HID\" style=\"display: none;\">", html);
        Assert.DoesNotContain("GenericField", html);
    }
}
