/*
 * Shows a password reset task's failed resets two at a time, side by side, with a
 * same-or-different icon for each field, and lets the user step that pair back and forth. Each
 * request reloads the task's failures from SQLite in id order. The ids of the pair on screen are
 * written into LeftResetTaskFailureID and RightResetTaskFailureID, and on a postback
 * IndexOfFailure maps them back to row indices. ShowFailures then fills both columns through
 * ShowFailure and sets the comparison icons through CompareFailures.
 */
using System;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Mono.Data.Sqlite;

/// <summary>
/// Code-behind of ~/passwords/shared/viewfailedresethistory.aspx: shows two failed resets of a
/// password reset task side by side and steps through the task's failures one at a time.
/// </summary>
public partial class passwords_shared_viewfailedresethistory : System.Web.UI.Page {

    protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
    protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    protected global::Telerik.Web.UI.RadScriptManager RadScriptManager1;
    protected global::Telerik.Web.UI.RadAjaxManager RadAjaxManager1;
    protected global::Telerik.Web.UI.RadAjaxPanel MainPanel;
    protected global::System.Web.UI.WebControls.Button PreviousButton;
    protected global::System.Web.UI.WebControls.Button NextButton;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl AccountTypeDiv;
    protected global::System.Web.UI.WebControls.Label AccountTypeLabel;
    protected global::System.Web.UI.WebControls.Image AccountType1Image;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl AccountType1;
    protected global::System.Web.UI.WebControls.Image AccountTypeImage;
    protected global::System.Web.UI.WebControls.Image AccountType2Image;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl AccountType2;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl URLDiv;
    protected global::System.Web.UI.WebControls.Label URLLabel;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl URL1;
    protected global::System.Web.UI.WebControls.Image URLImage;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl URL2;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl PasswordDiv;
    protected global::System.Web.UI.WebControls.Label PasswordLabel;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Password1;
    protected global::System.Web.UI.WebControls.Image PasswordImage;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Password2;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl ExpiryDateDiv;
    protected global::System.Web.UI.WebControls.Label ExpiryDateLabel;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl ExpiryDate1;
    protected global::System.Web.UI.WebControls.Image ExpiryDateImage;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl ExpiryDate2;

    protected global::System.Web.UI.WebControls.TextBox GenericField1FieldType;
    protected global::System.Web.UI.WebControls.TextBox GenericField2FieldType;
    protected global::System.Web.UI.WebControls.TextBox GenericField3FieldType;
    protected global::System.Web.UI.WebControls.TextBox GenericField4FieldType;
    protected global::System.Web.UI.WebControls.TextBox GenericField5FieldType;
    protected global::System.Web.UI.WebControls.TextBox GenericField6FieldType;
    protected global::System.Web.UI.WebControls.TextBox GenericField7FieldType;
    protected global::System.Web.UI.WebControls.TextBox GenericField8FieldType;
    protected global::System.Web.UI.WebControls.TextBox GenericField9FieldType;
    protected global::System.Web.UI.WebControls.TextBox GenericField10FieldType;
    protected global::System.Web.UI.WebControls.TextBox LeftResetTaskFailureID;
    protected global::System.Web.UI.WebControls.TextBox RightResetTaskFailureID;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Password1HID;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Password2HID;

    protected void Page_Load(object sender, EventArgs e) {
        if (!IsPostBack) {
            DataTable failures = LoadFailures();
            // The first pair is rows 0 and 1. With one failure, Math.Min(1, 0) gives 0, so the
            // single row fills both sides. With none it gives -1, and ShowFailures returns without
            // touching the controls.
            ShowFailures(failures, 0, Math.Min(1, failures.Rows.Count - 1));
        }
    }

    protected void PreviousButton_Click(object sender, EventArgs e) {
        StepFailures(-1);
    }

    protected void NextButton_Click(object sender, EventArgs e) {
        StepFailures(1);
    }

    /// <summary>
    /// Moves the pair shown one failure back or forward from the ids kept in the hidden boxes;
    /// at either end of the task's failures the pair stays where it is.
    /// </summary>
    private void StepFailures(int direction) {
        // The table is not kept between requests, so it is queried again and the pair's position
        // is rebuilt from the ids in the hidden boxes; this depends on the ORDER BY giving the
        // same row order every time.
        DataTable failures = LoadFailures();
        int left = IndexOfFailure(failures, LeftResetTaskFailureID.Text);
        int right = IndexOfFailure(failures, RightResetTaskFailureID.Text);
        // Both sides move together or not at all. With three failures and the pair at indices 1
        // and 2, Next needs 3 < 3 and so stays; Previous from 0 and 1 needs -1 >= 0 and so stays.
        // An id that is no longer found gives -1, and if either index is still negative here,
        // ShowFailures changes nothing.
        if (left + direction >= 0 && right + direction < failures.Rows.Count) {
            left += direction;
            right += direction;
        }
        ShowFailures(failures, left, right);
    }

    /// <summary>
    /// The failed resets of the task named by the ResetTaskQueueID query value, in id order.
    /// </summary>
    private DataTable LoadFailures() {
        DataTable failures = new DataTable();
        using (SqliteConnection connection = new SqliteConnection(ConfigurationManager.ConnectionStrings["Passwords"].ConnectionString))
        using (SqliteDataAdapter adapter = new SqliteDataAdapter(
            "SELECT ResetTaskFailureID, AccountType, AccountTypeImage, URL, Password, ExpiryDate FROM ResetTaskFailures " +
            "WHERE ResetTaskQueueID = @ResetTaskQueueID ORDER BY ResetTaskFailureID", connection)) {
            // The task id comes straight from the query string and is bound as a parameter, not
            // pasted into the SQL text.
            adapter.SelectCommand.Parameters.AddWithValue("@ResetTaskQueueID", Request.QueryString["ResetTaskQueueID"]);
            adapter.Fill(failures);
        }
        return failures;
    }

    private static int IndexOfFailure(DataTable failures, string resetTaskFailureID) {
        for (int index = 0; index < failures.Rows.Count; index++) {
            // Both sides are converted with the invariant culture, the same way ShowFailures
            // writes the id into its hidden box, so a stored id finds its row again while that row
            // exists.
            if (Convert.ToString(failures.Rows[index]["ResetTaskFailureID"], CultureInfo.InvariantCulture) == resetTaskFailureID) {
                return index;
            }
        }
        return -1;
    }

    private void ShowFailures(DataTable failures, int left, int right) {
        // An index below zero means there is no row to show, either an empty task or an id no
        // longer found, so the controls keep their current content.
        if (left < 0 || right < 0) {
            return;
        }
        DataRow first = failures.Rows[left];
        DataRow second = failures.Rows[right];
        LeftResetTaskFailureID.Text = Convert.ToString(first["ResetTaskFailureID"], CultureInfo.InvariantCulture);
        RightResetTaskFailureID.Text = Convert.ToString(second["ResetTaskFailureID"], CultureInfo.InvariantCulture);
        // The first row fills the left-hand controls (suffix 1) and the second fills the
        // right-hand ones (suffix 2).
        ShowFailure(first, AccountType1, AccountType1Image, URL1, Password1, Password1HID, ExpiryDate1);
        ShowFailure(second, AccountType2, AccountType2Image, URL2, Password2, Password2HID, ExpiryDate2);
        CompareFailures(first, second, "AccountType", AccountTypeImage);
        CompareFailures(first, second, "URL", URLImage);
        CompareFailures(first, second, "Password", PasswordImage);
        CompareFailures(first, second, "ExpiryDate", ExpiryDateImage);
    }

    private static void ShowFailure(DataRow failure, HtmlGenericControl accountType, Image accountTypeImage, HtmlGenericControl url,
            HtmlGenericControl password, HtmlGenericControl passwordHidden, HtmlGenericControl expiryDate) {
        // Convert.ToString turns a database NULL into an empty string, so missing values show as
        // blank instead of throwing.
        string image = Convert.ToString(failure["AccountTypeImage"]);
        string expiry = Convert.ToString(failure["ExpiryDate"]);
        accountType.InnerText = Convert.ToString(failure["AccountType"]);
        // An empty image name gives a spacer image. Any other name is appended to the account type
        // folder, so windows.png becomes ~/images/accounttypes/windows.png.
        accountTypeImage.ImageUrl = image.Length == 0 ? "~/images/spacer.gif" : "~/images/accounttypes/" + image;
        url.InnerText = Convert.ToString(failure["URL"]);
        password.InnerText = Convert.ToString(failure["Password"]);
        // The password is also copied into the second, hidden element for that side.
        passwordHidden.InnerText = password.InnerText;
        // The stored date must be in yyyy-MM-dd form, or ParseExact throws. It is shown in the
        // request's current culture, so 2027-01-31 appears as 31.01.2027 under de-DE.
        expiryDate.InnerText = expiry.Length == 0 ? ""
            : DateTime.ParseExact(expiry, "yyyy-MM-dd", CultureInfo.InvariantCulture).ToShortDateString();
    }

    private static void CompareFailures(DataRow first, DataRow second, string column, Image compareImage) {
        // Compares the raw column text, not the displayed text. A NULL and an empty string count
        // as the same, and dates compare in their stored yyyy-MM-dd form.
        compareImage.ImageUrl = Convert.ToString(first[column]) == Convert.ToString(second[column])
            ? "~/images/compare_same.png" : "~/images/compare_different.png";
    }
}
