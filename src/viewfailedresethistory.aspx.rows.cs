/*
 * Builds the markup and server controls for four page rows, captioned Account Type, URL, Password
 * and Expiry Date, each a div wrapping a one-row table with a caption cell, a first value, an icon
 * cell and a second value. Each row builder calls the small builders for its pieces in display
 * order and then appends them to the row div through IParserAccessor in that same order. That
 * order matters because the literal HTML fragments open tags that later fragments close. Every
 * named Label, Image and div is stored in a page field as it is built, which lets other page code
 * reach the value divs and icons. The account type row alone wraps each value in a nested table
 * with a leading icon cell, and the three whitespace-only literals are not added to any row div
 * here.
 */
namespace ASP {
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    
    public partial class passwords_shared_viewfailedresethistory_aspx : global::passwords_shared_viewfailedresethistory {
        
        /// <summary>
        /// Opens the account type row's outer one-row table and its caption cell, like the other rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control100() {
            System.Web.UI.LiteralControl @__ctrl;
            // The fragment leaves a table, its row and the fieldColumn cell open around the
            // caption. control101 closes the cell and control106 closes the row and table, so this
            // literal must stay the first child of AccountTypeDiv.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                <table cellpadding=""0"" cellspacing =""0"" style=""border: 0px;"">
                    <tr>
                        <td style=""vertical-align: top;"" class=""fieldColumn"">");
            // The numbers chain from sibling to sibling: 21848 plus 184 gives 22032, the first
            // number passed for the label built next. The final true appears on literals, and the
            // other builders pass false.
            __PageInspector_SetTraceData(@__ctrl, null, 21848, 184, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption of the account type row, bold through an inline style set after the skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlAccountTypeLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // The page field is set before any property, so the field and the control tree share
            // this one instance and later changes made through the field show in the output.
            this.AccountTypeLabel = @__ctrl;
            // Applying the page's stylesheet skin first lets the ID, Text and style assigned below
            // override whatever the skin sets for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AccountTypeLabel";
            // The caption text is fixed and does not depend on any record.
            @__ctrl.Text = "Account Type";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-weight: 700;");
            __PageInspector_SetTraceData(@__ctrl, null, 22032, 106, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the first record cell and, inside it, a nested one-row table whose first cell holds
        /// the account type icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control101() {
            System.Web.UI.LiteralControl @__ctrl;
            // The leading </td> closes the caption cell opened in control100. What follows opens
            // four tags (record cell, nested table, row, icon cell), and control103 closes the
            // last three of them plus the record cell.
            @__ctrl = new System.Web.UI.LiteralControl(@"</td>
                        <td style=""vertical-align: top;"" class=""recordColumn"">
                            <table cellpadding=""0"" cellspacing =""0"" style=""border: 0px;"">
                            <tr>
	                            <td style=""vertical-align: top;"">");
            // 22138 is 22032 plus 106 from the label before it, continuing the chain.
            __PageInspector_SetTraceData(@__ctrl, null, 22138, 274, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Icon slot before the first account type, built like AccountType2Image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlAccountType1Image() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            // Stored in the AccountType1Image field, which is how page code can swap the spacer
            // for a real icon.
            this.AccountType1Image = @__ctrl;
            // Skin first, so the alignment and URL below override the skin's values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AccountType1Image";
            // AbsMiddle renders as align="absmiddle", centring the icon against the value text in
            // the next cell.
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            // The tilde makes the path relative to the application root, so the icon resolves the
            // same whatever folder the page sits in.
            @__ctrl.ImageUrl = "~/images/spacer.gif";
            __PageInspector_SetTraceData(@__ctrl, null, 22412, 105, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the icon cell and opens the cell that holds AccountType1, like control105.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control102() {
            System.Web.UI.LiteralControl @__ctrl;
            // The &nbsp; stays inside the icon cell after the image. Because the nested table has
            // zero cellpadding and cellspacing, it is the only gap between the icon and the value.
            @__ctrl = new System.Web.UI.LiteralControl(@"&nbsp;</td>
	                            <td style=""vertical-align: top;"">");
            __PageInspector_SetTraceData(@__ctrl, null, 22517, 75, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the first account type value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlAccountType1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // A bare div with no children or text here, so it renders empty unless content is set
            // through the AccountType1 field. Unlike the Web controls, it gets no skin call.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.AccountType1 = @__ctrl;
            @__ctrl.ID = "AccountType1";
            __PageInspector_SetTraceData(@__ctrl, null, 22592, 44, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first nested table and its record cell, then opens the comparison icon cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control103() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes, in order, the value cell, the nested row, the nested table and the first
            // record cell. These four closers mirror the four openers in control101, so an edit to
            // one fragment needs the matching edit to the other.
            @__ctrl = new System.Web.UI.LiteralControl(@"</td>
                            </tr>
                            </table>
                        </td>
                        <td style=""vertical-align: top;"" class=""spacerColumn"">");
            __PageInspector_SetTraceData(@__ctrl, null, 22636, 189, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Comparison icon between the two account types, built like URLImage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlAccountTypeImage() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            // Stored in the AccountTypeImage field, one of four comparison icons, each held in its
            // own field.
            this.AccountTypeImage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AccountTypeImage";
            // It starts as compare_same.png, the same starting image used by the URL, password and
            // expiry date icons.
            @__ctrl.ImageUrl = "~/images/compare_same.png";
            // TextTop lines up the icon's top with the tallest text in the line, unlike the
            // AbsMiddle used by the two account type icons.
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.TextTop;
            __PageInspector_SetTraceData(@__ctrl, null, 22825, 108, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the second record cell and its nested table, whose first cell holds AccountType2Image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control104() {
            System.Web.UI.LiteralControl @__ctrl;
            // Same text as control101: it closes the spacer cell, then opens the second record
            // cell and its nested table. control106 closes both later.
            @__ctrl = new System.Web.UI.LiteralControl(@"</td>
                        <td style=""vertical-align: top;"" class=""recordColumn"">
                            <table cellpadding=""0"" cellspacing =""0"" style=""border: 0px;"">
                            <tr>
	                            <td style=""vertical-align: top;"">");
            __PageInspector_SetTraceData(@__ctrl, null, 22933, 274, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Icon slot before the second account type value. It is built the same way as
        /// AccountType1Image: skinned, aligned AbsMiddle, starting on the spacer image, and stored
        /// in its own field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlAccountType2Image() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.AccountType2Image = @__ctrl;
            // The skin call comes before the property assignments so they win over skin values, as
            // in the other images.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AccountType2Image";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            @__ctrl.ImageUrl = "~/images/spacer.gif";
            __PageInspector_SetTraceData(@__ctrl, null, 23207, 105, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second icon cell with a non-breaking space and opens the cell that holds
        /// AccountType2, in the same text as control102.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control105() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"&nbsp;</td>
	                            <td style=""vertical-align: top;"">");
            __PageInspector_SetTraceData(@__ctrl, null, 23312, 75, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty div for the second account type value, reachable through the AccountType2 field.
        /// It receives no skin and no content here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlAccountType2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.AccountType2 = @__ctrl;
            @__ctrl.ID = "AccountType2";
            __PageInspector_SetTraceData(@__ctrl, null, 23387, 44, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes six tags at once: value cell, nested row, nested table, second record cell, outer
        /// row and outer table. It must therefore be the last child of AccountTypeDiv, or the row's
        /// markup stays unbalanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control106() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</td>
                            </tr>
                            </table>
                        </td>
                    </tr>
                </table>
            ");
            __PageInspector_SetTraceData(@__ctrl, null, 23431, 176, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the account type row by building thirteen pieces and appending them in the
        /// same sequence, alternating literal fragments with controls from the caption through both
        /// value cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlAccountTypeDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // Stored in the AccountTypeDiv field, so the whole row is reachable as one control.
            this.AccountTypeDiv = @__ctrl;
            @__ctrl.ID = "AccountTypeDiv";
            System.Web.UI.LiteralControl @__ctrl1;
            // Each builder call both creates a piece and, for named pieces, sets its page field.
            // By the time this method returns, all nine fields behind this row are set.
            @__ctrl1 = this.__BuildControl__control100();
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControlAccountTypeLabel();
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control101();
            System.Web.UI.WebControls.Image @__ctrl4;
            @__ctrl4 = this.__BuildControlAccountType1Image();
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control102();
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.__BuildControlAccountType1();
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control103();
            System.Web.UI.WebControls.Image @__ctrl8;
            @__ctrl8 = this.__BuildControlAccountTypeImage();
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control104();
            System.Web.UI.WebControls.Image @__ctrl10;
            @__ctrl10 = this.__BuildControlAccountType2Image();
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control105();
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl12;
            @__ctrl12 = this.__BuildControlAccountType2();
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control106();
            System.Web.UI.IParserAccessor @__parser;
            // AddParsedSubObject on the div adds each object as a child control. The call order
            // below becomes the render order, so it must match the order the fragments expect.
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Appending the caption-opening literal first puts the table start ahead of the label.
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
            @__parser.AddParsedSubObject(@__ctrl12);
            // The closing literal goes last, after AccountType2, to end the nested and outer
            // tables.
            @__parser.AddParsedSubObject(@__ctrl13);
            // The span check: 21808 plus 1805 gives 23613, the first number of control107. The
            // first child's 21848 falls inside that span.
            __PageInspector_SetTraceData(@__ctrl, null, 21808, 1805, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal with no tags, so it cannot unbalance any table. Its numbers sit
        /// between two rows: 23613 plus 16 gives 23629, the first number of URLDiv.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control107() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

            ");
            __PageInspector_SetTraceData(@__ctrl, null, 23613, 16, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the URL row's table and caption cell. Unlike the account type row, this row has no
        /// nested tables or icon slots, so its value divs sit directly in the record cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control108() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                <table cellpadding=""0"" cellspacing =""0"" style=""border: 0px;"">
                    <tr>
                        <td style=""vertical-align: top;"" class=""fieldColumn"">");
            __PageInspector_SetTraceData(@__ctrl, null, 23661, 184, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Bold URL caption, skinned first and then given fixed text and an inline font-weight,
        /// like the account type caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlURLLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.URLLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "URLLabel";
            @__ctrl.Text = "URL";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-weight: 700;");
            __PageInspector_SetTraceData(@__ctrl, null, 23845, 89, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the caption cell and opens the first record cell with no nested table, so URL1
        /// becomes the cell's direct content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control109() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</td>
                        <td style=""vertical-align: top;"" class=""recordColumn"">");
            __PageInspector_SetTraceData(@__ctrl, null, 23934, 85, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty div for the first URL value, stored in the URL1 field. Nothing is written into it
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlURL1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.URL1 = @__ctrl;
            @__ctrl.ID = "URL1";
            __PageInspector_SetTraceData(@__ctrl, null, 24019, 36, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first record cell and opens the spacerColumn cell that holds URLImage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control110() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</td>
                        <td style=""vertical-align: top;"" class=""spacerColumn"">");
            __PageInspector_SetTraceData(@__ctrl, null, 24055, 85, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Comparison icon of the URL row, skinned and then set to compare_same.png with TextTop
        /// alignment, like AccountTypeImage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlURLImage() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.URLImage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "URLImage";
            @__ctrl.ImageUrl = "~/images/compare_same.png";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.TextTop;
            __PageInspector_SetTraceData(@__ctrl, null, 24140, 100, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the spacer cell and opens the second record cell, in the same text as control109.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control111() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</td>
                        <td style=""vertical-align: top;"" class=""recordColumn"">");
            __PageInspector_SetTraceData(@__ctrl, null, 24240, 85, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty div for the second URL value, reachable through the URL2 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlURL2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.URL2 = @__ctrl;
            @__ctrl.ID = "URL2";
            __PageInspector_SetTraceData(@__ctrl, null, 24325, 36, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second record cell, the row and the table opened in control108. It needs
        /// three closers here against control106's six, because this row has no nested tables.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control112() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</td>
                    </tr>
                </table>
            ");
            __PageInspector_SetTraceData(@__ctrl, null, 24361, 72, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the URL row from nine pieces: four literals wrapped around the caption, the
        /// two value divs and the icon, all appended in build order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlURLDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.URLDiv = @__ctrl;
            @__ctrl.ID = "URLDiv";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control108();
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControlURLLabel();
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control109();
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.__BuildControlURL1();
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control110();
            System.Web.UI.WebControls.Image @__ctrl6;
            @__ctrl6 = this.__BuildControlURLImage();
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control111();
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            @__ctrl8 = this.__BuildControlURL2();
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control112();
            System.Web.UI.IParserAccessor @__parser;
            // As in the account type row, the AddParsedSubObject sequence below fixes the render
            // order. Moving a literal breaks the pairing of opened and closed cells.
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(@__ctrl9);
            // 23629 plus 810 gives 24439, the first number of control113, so this row's span ends
            // where the next whitespace literal begins.
            __PageInspector_SetTraceData(@__ctrl, null, 23629, 810, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal, not added to any row div here. 24439 plus 16 gives 24455, where
        /// PasswordDiv's numbers start.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control113() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

            ");
            __PageInspector_SetTraceData(@__ctrl, null, 24439, 16, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the password row's table and caption cell with the same markup as control100 and
        /// control108.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control114() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                <table cellpadding=""0"" cellspacing =""0"" style=""border: 0px;"">
                    <tr>
                        <td style=""vertical-align: top;"" class=""fieldColumn"">");
            __PageInspector_SetTraceData(@__ctrl, null, 24492, 184, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Bold Password caption built like the URL caption: skin, ID, fixed text, then the inline
        /// font-weight.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlPasswordLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.PasswordLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordLabel";
            @__ctrl.Text = "Password";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-weight: 700;");
            __PageInspector_SetTraceData(@__ctrl, null, 24676, 99, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the caption cell and opens the first record cell for Password1, with no nested
        /// table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control115() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</td>
                        <td style=""vertical-align: top;"" class=""recordColumn"">");
            __PageInspector_SetTraceData(@__ctrl, null, 24775, 85, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty div for the first password value, stored in the Password1 field. It renders empty
        /// unless content is set later.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPassword1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Password1 = @__ctrl;
            @__ctrl.ID = "Password1";
            __PageInspector_SetTraceData(@__ctrl, null, 24860, 41, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first record cell and opens the spacer cell for PasswordImage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control116() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</td>
                        <td style=""vertical-align: top;"" class=""spacerColumn"">");
            __PageInspector_SetTraceData(@__ctrl, null, 24901, 85, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Comparison icon of the password row, starting on compare_same.png and aligned TextTop
        /// like the other comparison icons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlPasswordImage() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.PasswordImage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordImage";
            @__ctrl.ImageUrl = "~/images/compare_same.png";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.TextTop;
            __PageInspector_SetTraceData(@__ctrl, null, 24986, 105, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the spacer cell and opens the second record cell for Password2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control117() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</td>
                        <td style=""vertical-align: top;"" class=""recordColumn"">");
            __PageInspector_SetTraceData(@__ctrl, null, 25091, 85, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty div for the second password value, reachable through the Password2 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPassword2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Password2 = @__ctrl;
            @__ctrl.ID = "Password2";
            __PageInspector_SetTraceData(@__ctrl, null, 25176, 41, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second record cell, the row and the table opened in control114.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control118() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</td>
                    </tr>
                </table>
            ");
            __PageInspector_SetTraceData(@__ctrl, null, 25217, 72, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the password row from nine pieces in the same layout as URLDiv: caption, first
        /// value, icon, second value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPasswordDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.PasswordDiv = @__ctrl;
            @__ctrl.ID = "PasswordDiv";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control114();
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControlPasswordLabel();
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control115();
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.__BuildControlPassword1();
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control116();
            System.Web.UI.WebControls.Image @__ctrl6;
            @__ctrl6 = this.__BuildControlPasswordImage();
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control117();
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            @__ctrl8 = this.__BuildControlPassword2();
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control118();
            System.Web.UI.IParserAccessor @__parser;
            // Children are appended in build order. The first and last literals must keep their
            // places to open and close the row table.
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(@__ctrl9);
            // 24455 plus 840 gives 25295, the first number of control119, where this row's span
            // ends.
            __PageInspector_SetTraceData(@__ctrl, null, 24455, 840, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal, not added to any row div here. 25295 plus 28 gives 25323, the
        /// first number of ExpiryDateDiv.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control119() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            
            ");
            __PageInspector_SetTraceData(@__ctrl, null, 25295, 28, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the expiry date row's table and caption cell, in the same text as the other three
        /// caption openers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control120() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                <table cellpadding=""0"" cellspacing =""0"" style=""border: 0px;"">
                    <tr>
                        <td style=""vertical-align: top;"" class=""fieldColumn"">");
            __PageInspector_SetTraceData(@__ctrl, null, 25362, 184, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Bold Expiry Date caption, skinned first so the fixed text and inline font-weight
        /// override the skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlExpiryDateLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.ExpiryDateLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExpiryDateLabel";
            @__ctrl.Text = "Expiry Date";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-weight: 700;");
            __PageInspector_SetTraceData(@__ctrl, null, 25546, 104, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the caption cell and opens the first record cell for ExpiryDate1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control121() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</td>
                        <td style=""vertical-align: top;"" class=""recordColumn"">");
            __PageInspector_SetTraceData(@__ctrl, null, 25650, 85, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty div for the first expiry date value, stored in the ExpiryDate1 field. No date is
        /// formatted or written here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlExpiryDate1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.ExpiryDate1 = @__ctrl;
            @__ctrl.ID = "ExpiryDate1";
            __PageInspector_SetTraceData(@__ctrl, null, 25735, 43, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first record cell and opens the spacer cell for ExpiryDateImage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control122() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</td>
                        <td style=""vertical-align: top;"" class=""spacerColumn"">");
            __PageInspector_SetTraceData(@__ctrl, null, 25778, 85, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Comparison icon of the expiry date row, starting on compare_same.png with TextTop
        /// alignment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlExpiryDateImage() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.ExpiryDateImage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExpiryDateImage";
            @__ctrl.ImageUrl = "~/images/compare_same.png";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.TextTop;
            __PageInspector_SetTraceData(@__ctrl, null, 25863, 107, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the spacer cell and opens the second record cell for ExpiryDate2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control123() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</td>
                        <td style=""vertical-align: top;"" class=""recordColumn"">");
            __PageInspector_SetTraceData(@__ctrl, null, 25970, 85, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty div for the second expiry date value, reachable through the ExpiryDate2 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlExpiryDate2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.ExpiryDate2 = @__ctrl;
            @__ctrl.ID = "ExpiryDate2";
            __PageInspector_SetTraceData(@__ctrl, null, 26055, 43, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second record cell, the row and the table opened in control120. It ends this
        /// row's markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control124() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</td>
                    </tr>
                </table>
            ");
            __PageInspector_SetTraceData(@__ctrl, null, 26098, 72, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the expiry date row from nine pieces in the URL and password layout, appended
        /// in build order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlExpiryDateDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.ExpiryDateDiv = @__ctrl;
            @__ctrl.ID = "ExpiryDateDiv";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control120();
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControlExpiryDateLabel();
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control121();
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.__BuildControlExpiryDate1();
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control122();
            System.Web.UI.WebControls.Image @__ctrl6;
            @__ctrl6 = this.__BuildControlExpiryDateImage();
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control123();
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            @__ctrl8 = this.__BuildControlExpiryDate2();
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control124();
            System.Web.UI.IParserAccessor @__parser;
            // The append order below is the render order, so the opening literal comes first and
            // control124 last.
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(@__ctrl9);
            // 25323 plus 853 gives 26176. The first child's 25362 falls inside that span, as in
            // the other rows.
            __PageInspector_SetTraceData(@__ctrl, null, 25323, 853, false);
            return @__ctrl;
        }
    }
}
