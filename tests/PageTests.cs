/*
 * Exercises the failed reset history page over HTTP against the site that SiteFixture starts once
 * for the "site" collection. xUnit builds a new PageTests for each test, so the constructor
 * reseeds the database every time: task 900001 gets three failures and task 900002 gets none. Open
 * fetches the page with a chosen Accept-Language. Click posts a fetched page's view state back
 * with one button pressed. Content and ImageOf pull single values out of the returned HTML with
 * regular expressions.
 */
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Mono.Data.Sqlite;
using Xunit;

[Collection("site")]
public class PageTests {
    /// <summary>
    /// These are the only two task ids that the constructor deletes and rewrites.
    /// </summary>
    private const int TaskWithThreeFailures = 900001;
    private const int TaskWithNoFailures = 900002;
    private readonly SiteFixture site;

    public PageTests(SiteFixture site) {
        this.site = site;
        using (SqliteConnection connection = new SqliteConnection("Data Source=" + Path.Combine(site.Root, "site/App_Data/passwords.db"))) {
            connection.Open();
            // Clearing both tasks first stops rows from piling up across tests, so task 900001
            // ends up with exactly the three failures below.
            Execute(connection, "DELETE FROM ResetTaskFailures WHERE ResetTaskQueueID IN (@Task, @NoFailures)");
            foreach (string[] failure in new[] {
                    new[] { "https://one.example", "2027-01-31" },
                    new[] { "https://two.example", "2027-02-28" },
                    new[] { "https://three.example", "" } }) {
                // The rows differ only in URL and expiry date. The third has an empty date, which
                // the page shows as blank.
                Execute(connection, "INSERT INTO ResetTaskFailures (ResetTaskQueueID, AccountType, AccountTypeImage, URL, Password, ExpiryDate) " +
                    "VALUES (@Task, 'Windows', 'windows.png', @URL, 'secret', @ExpiryDate)", failure[0], failure[1]);
            }
        }
    }

    /// <summary>
    /// Binds all four parameters whatever the SQL names, so one helper serves both the DELETE,
    /// which uses neither URL nor date, and the INSERT.
    /// </summary>
    private static void Execute(SqliteConnection connection, string sql, string url = null, string expiryDate = null) {
        using (SqliteCommand command = new SqliteCommand(sql, connection)) {
            command.Parameters.AddWithValue("@Task", TaskWithThreeFailures);
            command.Parameters.AddWithValue("@NoFailures", TaskWithNoFailures);
            command.Parameters.AddWithValue("@URL", url);
            command.Parameters.AddWithValue("@ExpiryDate", expiryDate);
            command.ExecuteNonQuery();
        }
    }

    private static int CountOf(string text, string part) {
        // Escaping makes the part match literally, so markup such as <td is counted as plain text.
        return Regex.Matches(text, Regex.Escape(part)).Count;
    }

    private static string Content(string html, string id) {
        // Returns the HTML-decoded text of the div with the given id, but only when that div holds
        // no child tags. With no match the group is empty, so the result is an empty string.
        return WebUtility.HtmlDecode(Regex.Match(html, "<div id=\"" + id + "\"[^>]*>([^<]*)</div>").Groups[1].Value);
    }

    private static string ImageOf(string html, string id) {
        // Expects src to come directly after id inside the img tag.
        return Regex.Match(html, "<img id=\"" + id + "\" src=\"([^\"]*)\"").Groups[1].Value;
    }

    private string Url(int task) {
        return site.PageUrl + "?ResetTaskQueueID=" + task;
    }

    private async Task<string> Open(int task, string language = "en-US") {
        HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Get, Url(task));
        request.Headers.Add("Accept-Language", language);
        HttpResponseMessage response = await site.Client.SendAsync(request);
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        return await response.Content.ReadAsStringAsync();
    }

    /// <summary>Clicks a button on a page the site sent, sending its view state back.</summary>
    private async Task<string> Click(string html, string button, string text) {
        // Posting the button's name with its text is what makes ASP.NET raise that button's click
        // event.
        Dictionary<string, string> form = new Dictionary<string, string> { { button, text } };
        foreach (string field in new[] { "__VIEWSTATE", "__EVENTVALIDATION" }) {
            // The form carries only these two fields and the button, so the pair's position
            // reaches the page only through the view state taken from the previous response.
            form[field] = WebUtility.HtmlDecode(Regex.Match(html, "id=\"" + field + "\" value=\"([^\"]*)\"").Groups[1].Value);
        }
        HttpResponseMessage response = await site.Client.PostAsync(Url(TaskWithThreeFailures), new FormUrlEncodedContent(form));
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        return await response.Content.ReadAsStringAsync();
    }

    [Fact]
    public async Task TaskWithNoFailuresRendersTheWholeControlTreeEmpty() {
        string html = await Open(TaskWithNoFailures);

        Assert.Matches(@"<title>\s*View Failed Reset History\s*</title>", html);
        // Finds the main panel's div and each row's div, to check that the rows come after the
        // panel and in this order.
        int panel = html.IndexOf("<div id=\"MainPanel\"");
        int accountType = html.IndexOf("<div id=\"AccountTypeDiv\"");
        int url = html.IndexOf("<div id=\"URLDiv\"");
        int password = html.IndexOf("<div id=\"PasswordDiv\"");
        int expiryDate = html.IndexOf("<div id=\"ExpiryDateDiv\"");
        Assert.True(0 <= panel && panel < accountType && accountType < url && url < password && password < expiryDate);
        string accountTypeRow = html.Substring(accountType, url - accountType);
        // The account type row must hold three complete tables whose cells and rows are balanced.
        Assert.Equal(3, CountOf(accountTypeRow, "<table"));
        Assert.Equal(3, CountOf(accountTypeRow, "</table>"));
        Assert.Equal(CountOf(accountTypeRow, "<td"), CountOf(accountTypeRow, "</td>"));
        Assert.Equal(CountOf(accountTypeRow, "<tr>"), CountOf(accountTypeRow, "</tr>"));
        Assert.Contains("<div id=\"Password1HID\" style=\"display: none;\"></div>", html);
        Assert.Contains("<div id=\"Password2HID\" style=\"display: none;\"></div>", html);
        Assert.DoesNotContain("GenericField", html);
        foreach (string field in new[] { "AccountType1", "AccountType2", "URL1", "URL2", "Password1", "Password2", "ExpiryDate1", "ExpiryDate2" }) {
            // With no failures, ShowFailures returns early, so each field keeps its empty markup
            // content.
            Assert.Equal("", Content(html, field));
        }
        Assert.EndsWith("/spacer.gif", ImageOf(html, "AccountType1Image"));
    }

    [Fact]
    public async Task OpeningATaskShowsItsFirstTwoFailuresSideBySide() {
        // Under de-DE the short date is day.month.year, so the stored 2027-01-31 must come out as
        // 31.01.2027.
        string html = await Open(TaskWithThreeFailures, "de-DE");

        Assert.Equal("Windows", Content(html, "AccountType1"));
        Assert.Equal("Windows", Content(html, "AccountType2"));
        // The ~/images path is resolved relative to /passwords/shared/, which is why it has two
        // levels of ../.
        Assert.Equal("../../images/accounttypes/windows.png", ImageOf(html, "AccountType1Image"));
        Assert.Equal("../../images/accounttypes/windows.png", ImageOf(html, "AccountType2Image"));
        Assert.Equal("https://one.example", Content(html, "URL1"));
        Assert.Equal("https://two.example", Content(html, "URL2"));
        Assert.Equal("secret", Content(html, "Password1"));
        Assert.Equal("secret", Content(html, "Password2HID"));
        Assert.Equal("31.01.2027", Content(html, "ExpiryDate1"));
        Assert.Equal("28.02.2027", Content(html, "ExpiryDate2"));
        // The two failures share account type and password but differ in URL and expiry, so the
        // icons go same, different, same, different.
        Assert.EndsWith("/compare_same.png", ImageOf(html, "AccountTypeImage"));
        Assert.EndsWith("/compare_different.png", ImageOf(html, "URLImage"));
        Assert.EndsWith("/compare_same.png", ImageOf(html, "PasswordImage"));
        Assert.EndsWith("/compare_different.png", ImageOf(html, "ExpiryDateImage"));
    }

    [Fact]
    public async Task NextAndPreviousStepThroughTheFailuresAndStopAtTheEnds() {
        // From the first pair (0, 1), Next moves to (1, 2). The third failure's empty date shows
        // as blank.
        string html = await Click(await Open(TaskWithThreeFailures), "NextButton", "Next");
        Assert.Equal("https://two.example", Content(html, "URL1"));
        Assert.Equal("https://three.example", Content(html, "URL2"));
        Assert.Equal("", Content(html, "ExpiryDate2"));

        // A second Next leaves the pair at (1, 2), since index 3 is past the last row; Previous
        // then returns to (0, 1).
        html = await Click(html, "NextButton", "Next");
        Assert.Equal("https://two.example", Content(html, "URL1"));
        Assert.Equal("https://three.example", Content(html, "URL2"));

        html = await Click(html, "PreviousButton", "Previous");
        Assert.Equal("https://one.example", Content(html, "URL1"));
        Assert.Equal("https://two.example", Content(html, "URL2"));
    }
}
