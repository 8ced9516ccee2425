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
}
