/*
 * Builds the control tree for a page titled "View Failed Reset History", which steps through
 * records with Previous and Next buttons inside an AJAX panel. FrameworkInitialize calls
 * __BuildControlTree, which appends the doctype text, the head, the body opening, the form and the
 * closing text to the page in that order. Each builder method creates one control, sets its ID and
 * properties, stores it in the matching page field and returns it to its caller, which appends it.
 * Invisible text boxes and hidden divs after the panel hold per-record values between postbacks.
 * The pages share one static dependency list, which the first instance builds, and new instances
 * come from the factory in __ASP.
 */
namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Profile;
    using System.Web.Routing;

    public partial class passwords_shared_viewfailedresethistory_aspx : global::passwords_shared_viewfailedresethistory {
        
        /// <summary>
        /// Static, so it is shared by every instance of this page in the application domain; it
        /// stays false until the first constructor has stored the dependency list.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds whatever GetWrappedFileDependencies returns, typed as object, and
        /// FrameworkInitialize hands it back unchanged to AddWrappedFileDependencies on every
        /// request.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Runs once for each page instance, and so once per request, but only the first instance
        /// in the application domain builds the dependency list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public passwords_shared_viewfailedresethistory_aspx() {
            string[] dependencies;
            // The "~/images/..." URLs of the page's images resolve against this path.
            this.AppRelativeVirtualPath = "~/passwords/shared/viewfailedresethistory.aspx";
            // Later instances skip this block and reuse the list already stored in the static
            // field.
            if ((global::ASP.passwords_shared_viewfailedresethistory_aspx.@__initialized == false)) {
                dependencies = new string[1];
                dependencies[0] = "~/passwords/shared/viewfailedresethistory.aspx";
                // The only dependency listed is the page's own .aspx file, and it is wrapped into
                // the form that AddWrappedFileDependencies accepts.
                global::ASP.passwords_shared_viewfailedresethistory_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is set only after the list is stored, so an instance that sees true on
                // the same thread always finds the list in place.
                global::ASP.passwords_shared_viewfailedresethistory_aspx.@__initialized = true;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The doctype and the opening html element, before the page's head.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html>\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
            // Every builder ends by passing its control to __PageInspector_SetTraceData, which has
            // an empty body, so the call changes neither the tree nor the output.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 296, 68, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The title is a server control inside a server head, so page code that assigns Page.Title
        /// at run time replaces the text added here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The text is added as a literal child, so it renders between the title tags exactly
            // as written.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("View Failed Reset History"));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 391, 40, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Added to the head after the title, so the classes it defines apply to every row that
        /// MainPanel renders later in the body.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Every row is its own table, so these shared widths are what line the rows' cells up.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <style type=\"text/css\">\r\n        .fieldColumn { width: 120px; }\r\n        .recordColumn { width: 250px; }\r\n        .spacerColumn { width: 30px; text-align: center; }\r\n    </style>\r\n");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 431, 186, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The head is built with a server-side HtmlHead, which lets page code reach the title and
        /// head contents through Head1 during the request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            // The field is set before any children are attached, so Head1 refers to this exact
            // instance from the start.
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The title is appended before the style block, and this is the order in which they
            // render inside the head.
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(@__ctrl2);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 364, 6543, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the body; control156 closes it.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<body>\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6907, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The first child of the form is whitespace only, so it matches the indentation of the
        /// markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6953, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// A single script manager serves the whole page; the AJAX manager and panel that follow
        /// depend on the client scripts it registers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            // Only the ID is set, so every other setting of the script manager keeps its default
            // value.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6959, 66, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7025, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Only the ID is set in this builder; the manager is appended to the form after the script
        /// manager and before the panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            @__ctrl.ID = "RadAjaxManager1";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7031, 62, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the table, row, cell and div around MainPanel; control141 closes them.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <table>\r\n    <tr>\r\n    <td>\r\n    <div>\r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7093, 54, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// PreviousButton is one of the two paging controls at the top of MainPanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlPreviousButton() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.PreviousButton = @__ctrl;
            // The page's stylesheet theme skin is applied first, so the Text set below overrides
            // any text the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PreviousButton";
            @__ctrl.Text = "Previous";
            // The handler is a method of the base class, and it is attached each time the tree is
            // built, so a postback from this button raises it on that request.
            @__ctrl.Click += new System.EventHandler(this.PreviousButton_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7213, 96, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// A non-breaking space keeps a visible gap between the Previous and Next buttons, because
        /// ordinary whitespace between them could collapse.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7309, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// NextButton mirrors PreviousButton: the skin is applied first, then the ID and text are
        /// set, and its Click event goes to NextButton_Click on the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlNextButton() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.NextButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "NextButton";
            @__ctrl.Text = "Next";
            @__ctrl.Click += new System.EventHandler(this.NextButton_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7315, 84, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// The line break places the record rows below the two buttons and not on the same line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <br />\r\n            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7399, 34, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The panel wraps the buttons and the rows; by default a postback from a control inside it
        /// is sent as an AJAX request and only the panel's markup is replaced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxPanel @__BuildControlMainPanel() {
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxPanel();
            this.MainPanel = @__ctrl;
            // As with the buttons, the skin is applied before the ID and children are set.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MainPanel";
            global::System.Web.UI.WebControls.Button @__ctrl1;
            @__ctrl1 = this.@__BuildControlPreviousButton();
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control12();
            global::System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = this.@__BuildControlNextButton();
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control13();
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            // Each of the four rows is a div built by its own method, with a literal built between
            // each pair of rows.
            @__ctrl5 = this.__BuildControlAccountTypeDiv();
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control107();
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.__BuildControlURLDiv();
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control113();
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9;
            @__ctrl9 = this.__BuildControlPasswordDiv();
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.__BuildControl__control119();
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl11;
            @__ctrl11 = this.__BuildControlExpiryDateDiv();
            // The Previous and Next buttons come first, then the rows in markup order: account
            // type, URL, password, expiry date.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Children render in the order they are appended, so the buttons always appear above
            // the rows.
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(@__ctrl11);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7147, 21503, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Besides closing the wrappers opened by control11, this literal sends its HTML comment to
        /// the browser as part of the page source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control141() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n    </td>\r\n    </tr>\r\n    </table>\r\n    \r\n    <!-- We use a hidden field to track the ResetTaskQueueID record value so we can cycle through the records -->\r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 28650, 179, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Visible is false, so this box renders no HTML and the browser never posts a value for
        /// it; the server alone sets its Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlGenericField1FieldType() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField1FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField1FieldType";
            // An invisible control still saves its view state, so a value assigned after
            // initialization comes back on the next postback even though the box is never
            // rendered.
            @__ctrl.Visible = false;
            // The starting value of "1" is set again each time the tree is built, and view state
            // loaded on a postback can then replace it.
            @__ctrl.Text = "1";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 28829, 95, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control142() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 28924, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern as GenericField1FieldType: invisible, never posted by the browser, Text
        /// starting at "1".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlGenericField2FieldType() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField2FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField2FieldType";
            @__ctrl.Visible = false;
            @__ctrl.Text = "1";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 28934, 95, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control143() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29029, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The third of the ten numbered field-type boxes, built in the same way as the first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlGenericField3FieldType() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField3FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField3FieldType";
            @__ctrl.Visible = false;
            @__ctrl.Text = "1";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29039, 95, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control144() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29134, 10, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlGenericField4FieldType() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField4FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField4FieldType";
            @__ctrl.Visible = false;
            @__ctrl.Text = "1";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29144, 95, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control145() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29239, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fields 4 to 10 repeat the same four settings; only the ID and the backing field differ.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlGenericField5FieldType() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField5FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField5FieldType";
            @__ctrl.Visible = false;
            @__ctrl.Text = "1";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29249, 95, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control146() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29344, 10, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlGenericField6FieldType() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField6FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField6FieldType";
            @__ctrl.Visible = false;
            @__ctrl.Text = "1";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29354, 95, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control147() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29449, 10, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlGenericField7FieldType() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField7FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField7FieldType";
            @__ctrl.Visible = false;
            @__ctrl.Text = "1";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29459, 95, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control148() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29554, 10, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlGenericField8FieldType() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField8FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField8FieldType";
            @__ctrl.Visible = false;
            @__ctrl.Text = "1";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29564, 95, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control149() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29659, 10, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlGenericField9FieldType() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField9FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField9FieldType";
            @__ctrl.Visible = false;
            @__ctrl.Text = "1";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29669, 95, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control150() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29764, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// This is the last of the numbered set, so the set holds ten boxes in all, from
        /// GenericField1FieldType to GenericField10FieldType.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlGenericField10FieldType() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField10FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField10FieldType";
            @__ctrl.Visible = false;
            @__ctrl.Text = "1";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29774, 96, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control151() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29870, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Unlike the field-type boxes, this one has no starting Text, so on a first request it
        /// reads as an empty string until page code assigns a value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlLeftResetTaskFailureID() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.LeftResetTaskFailureID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LeftResetTaskFailureID";
            // Hidden on the server, so its value lives only in view state and cannot be edited or
            // posted from the browser.
            @__ctrl.Visible = false;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29880, 86, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control152() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29966, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Built the same way as LeftResetTaskFailureID: invisible, with no starting Text, and its
        /// value kept between postbacks in view state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlRightResetTaskFailureID() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.RightResetTaskFailureID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RightResetTaskFailureID";
            @__ctrl.Visible = false;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29976, 87, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control153() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 30063, 11, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Unlike the invisible text boxes, this div is rendered into the HTML and is only hidden
        /// by CSS, so anything placed in it can still be read in the page source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlPassword1HID() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Password1HID = @__ctrl;
            @__ctrl.ID = "Password1HID";
            // The inline style is the only attribute set; the div has no children here, so it
            // renders empty unless page code fills it.
            @__ctrl.Attributes["style"] = "display: none;";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 30074, 67, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control154() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 30141, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Built the same way as Password1HID: a rendered but CSS-hidden div placed outside
        /// MainPanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlPassword2HID() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Password2HID = @__ctrl;
            @__ctrl.ID = "Password2HID";
            @__ctrl.Attributes["style"] = "display: none;";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 30151, 67, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control155() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 30218, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Postbacks need a server form, so the buttons and every control that keeps view state sit
        /// inside form1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            global::System.Web.UI.LiteralControl @__ctrl3;
            Telerik.Web.UI.RadScriptManager @__ctrl12;
            global::System.Web.UI.LiteralControl @__ctrl25;
            Telerik.Web.UI.RadAjaxManager @__ctrl26;
            global::System.Web.UI.LiteralControl @__ctrl27;
            Telerik.Web.UI.RadAjaxPanel @__ctrl28;
            global::System.Web.UI.WebControls.TextBox @__ctrl30;
            global::System.Web.UI.WebControls.TextBox @__ctrl32;
            global::System.Web.UI.LiteralControl @__ctrl33;
            global::System.Web.UI.WebControls.TextBox @__ctrl34;
            global::System.Web.UI.LiteralControl @__ctrl35;
            global::System.Web.UI.WebControls.TextBox @__ctrl36;
            global::System.Web.UI.LiteralControl @__ctrl37;
            global::System.Web.UI.WebControls.TextBox @__ctrl38;
            global::System.Web.UI.LiteralControl @__ctrl39;
            global::System.Web.UI.WebControls.TextBox @__ctrl40;
            global::System.Web.UI.LiteralControl @__ctrl41;
            global::System.Web.UI.WebControls.TextBox @__ctrl42;
            global::System.Web.UI.LiteralControl @__ctrl43;
            global::System.Web.UI.WebControls.TextBox @__ctrl44;
            global::System.Web.UI.LiteralControl @__ctrl45;
            global::System.Web.UI.WebControls.TextBox @__ctrl46;
            global::System.Web.UI.LiteralControl @__ctrl47;
            global::System.Web.UI.WebControls.TextBox @__ctrl48;
            global::System.Web.UI.LiteralControl @__ctrl49;
            global::System.Web.UI.WebControls.TextBox @__ctrl50;
            global::System.Web.UI.LiteralControl @__ctrl51;
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl62;
            global::System.Web.UI.LiteralControl @__ctrl63;
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl64;
            global::System.Web.UI.LiteralControl @__ctrl65;
            // Children are appended one at a time, and this order sets both the render order and
            // the index by which saved view state is matched to each child, so inserting or moving
            // a control changes which saved state the controls after it receive on a postback.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // The script manager is appended before the AJAX manager and the panel, ahead of the
            // controls that use its scripts.
            @__ctrl12 = this.@__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__ctrl25 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl25);
            @__ctrl26 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl26);
            @__ctrl27 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl27);
            // The panel is appended between the table-opening literal and the closing literal, so
            // it renders inside the table cell and div.
            @__ctrl28 = this.@__BuildControlMainPanel();
            @__parser.AddParsedSubObject(@__ctrl28);
            global::System.Web.UI.LiteralControl @__ctrl66;
            @__ctrl66 = this.@__BuildControl__control141();
            @__parser.AddParsedSubObject(@__ctrl66);
            // The hidden text boxes come after the closing literal, which puts them outside both
            // the table and MainPanel.
            @__ctrl30 = this.@__BuildControlGenericField1FieldType();
            @__parser.AddParsedSubObject(@__ctrl30);
            global::System.Web.UI.LiteralControl @__ctrl67;
            @__ctrl67 = this.@__BuildControl__control142();
            @__parser.AddParsedSubObject(@__ctrl67);
            @__ctrl2 = this.@__BuildControlGenericField2FieldType();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = this.@__BuildControl__control143();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl32 = this.@__BuildControlGenericField3FieldType();
            @__parser.AddParsedSubObject(@__ctrl32);
            @__ctrl33 = this.@__BuildControl__control144();
            @__parser.AddParsedSubObject(@__ctrl33);
            @__ctrl34 = this.@__BuildControlGenericField4FieldType();
            @__parser.AddParsedSubObject(@__ctrl34);
            @__ctrl35 = this.@__BuildControl__control145();
            @__parser.AddParsedSubObject(@__ctrl35);
            @__ctrl36 = this.@__BuildControlGenericField5FieldType();
            @__parser.AddParsedSubObject(@__ctrl36);
            @__ctrl37 = this.@__BuildControl__control146();
            @__parser.AddParsedSubObject(@__ctrl37);
            @__ctrl38 = this.@__BuildControlGenericField6FieldType();
            @__parser.AddParsedSubObject(@__ctrl38);
            @__ctrl39 = this.@__BuildControl__control147();
            @__parser.AddParsedSubObject(@__ctrl39);
            @__ctrl40 = this.@__BuildControlGenericField7FieldType();
            @__parser.AddParsedSubObject(@__ctrl40);
            @__ctrl41 = this.@__BuildControl__control148();
            @__parser.AddParsedSubObject(@__ctrl41);
            @__ctrl42 = this.@__BuildControlGenericField8FieldType();
            @__parser.AddParsedSubObject(@__ctrl42);
            @__ctrl43 = this.@__BuildControl__control149();
            @__parser.AddParsedSubObject(@__ctrl43);
            @__ctrl44 = this.@__BuildControlGenericField9FieldType();
            @__parser.AddParsedSubObject(@__ctrl44);
            @__ctrl45 = this.@__BuildControl__control150();
            @__parser.AddParsedSubObject(@__ctrl45);
            @__ctrl46 = this.@__BuildControlGenericField10FieldType();
            @__parser.AddParsedSubObject(@__ctrl46);
            @__ctrl47 = this.@__BuildControl__control151();
            @__parser.AddParsedSubObject(@__ctrl47);
            // The left and right ID boxes come after all ten field-type boxes, and the hidden divs
            // follow them.
            @__ctrl48 = this.@__BuildControlLeftResetTaskFailureID();
            @__parser.AddParsedSubObject(@__ctrl48);
            @__ctrl49 = this.@__BuildControl__control152();
            @__parser.AddParsedSubObject(@__ctrl49);
            @__ctrl50 = this.@__BuildControlRightResetTaskFailureID();
            @__parser.AddParsedSubObject(@__ctrl50);
            @__ctrl51 = this.@__BuildControl__control153();
            @__parser.AddParsedSubObject(@__ctrl51);
            // These divs lie outside MainPanel, so an AJAX postback from inside the panel does not
            // re-render them.
            @__ctrl62 = this.@__BuildControlPassword1HID();
            @__parser.AddParsedSubObject(@__ctrl62);
            @__ctrl63 = this.@__BuildControl__control154();
            @__parser.AddParsedSubObject(@__ctrl63);
            @__ctrl64 = this.@__BuildControlPassword2HID();
            @__parser.AddParsedSubObject(@__ctrl64);
            @__ctrl65 = this.@__BuildControl__control155();
            @__parser.AddParsedSubObject(@__ctrl65);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6921, 23310, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// This literal closes the body opened by control8 and the html element opened by control2,
        /// and it is the last child of the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control156() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 30231, 20, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// FrameworkInitialize passes the page itself as the parameter, so the top-level children
        /// are added directly to the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(passwords_shared_viewfailedresethistory_aspx @__ctrl) {
            // Set before any child is built; Always encrypts the page's view state whatever the
            // controls request, so the values held there, such as the invisible text boxes' Text,
            // are not readable as plain text in the rendered page.
            @__ctrl.ViewStateEncryptionMode = global::System.Web.UI.ViewStateEncryptionMode.Always;
            // The culture is set before any control is built, so formatting done later in the
            // request follows it.
            InitializeCulture();
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.HtmlControls.HtmlHead @__ctrl2;
            global::System.Web.UI.LiteralControl @__ctrl3;
            System.Web.UI.HtmlControls.HtmlForm @__ctrl4;
            global::System.Web.UI.LiteralControl @__ctrl5;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The top-level order is the doctype and html opening text, the head, the body
            // opening, the form, and then the closing text.
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl2 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl4 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl5 = this.@__BuildControl__control156();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// Setting both values to "auto" makes ASP.NET take the culture from the browser's
        /// Accept-Language header: Culture drives number and date formatting, and UICulture drives
        /// resource lookup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeCulture() {
            // For example, the same DateTime for the 4th of March prints with the month first
            // under en-US and with the day first under en-GB.
            this.Culture = "auto";
            this.UICulture = "auto";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__PageInspector_SetTraceData(params object[] @__traceData) {
            // Page Inspector is Visual Studio's design-time tool. It is not on these machines, so
            // the trace data is handed on to nothing here.
        }
        
        /// <summary>
        /// Runs early in each request, before the Init events, and sets up the page's whole tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first, and then the tree is built on top of it.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            // The constructor has already run for this instance, so the static list has been built
            // before this call reads it.
            this.AddWrappedFileDependencies(@__fileDependencies);
            // Turns on request validation: reading Form, QueryString or Cookies that hold
            // markup-like input later in the request throws an HttpRequestValidationException, and
            // no input is checked until it is read.
            base.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns the same constant on every call; ASP.NET uses this per-page-type value in its
        /// view state checks, so changing it causes view state posted back from pages already
        /// served to be rejected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 90691303;
        }
        
        /// <summary>
        /// ASP.NET calls this for each request; the base Page.ProcessRequest runs the full page
        /// lifecycle, which includes FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

namespace __ASP {
    // Factory to reduce the amount of generated code.
    internal class @FastObjectFactory_app_web_viewfailedresethistory_aspx_408d15b8 {
        
        /// <summary>
        /// The constructor is private and the only other member is static, so the class is never
        /// instantiated.
        /// </summary>
        private @FastObjectFactory_app_web_viewfailedresethistory_aspx_408d15b8() {
        }
        
        /// <summary>
        /// Returns a new page instance on every call, so the control fields belong to a single
        /// request, while the two static fields are shared by all requests.
        /// </summary>
        public static object Create_ASP_passwords_shared_viewfailedresethistory_aspx() {
            return new global::ASP.passwords_shared_viewfailedresethistory_aspx();
        }
    }
}
