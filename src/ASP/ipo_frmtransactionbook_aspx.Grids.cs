/*
 * Builds the two GridViews of the transaction book page. grdTransactionBook is the visible, paged
 * grid with 49 columns and five event handlers. grdTransactionBookExport is hidden, has 17 bound
 * columns and only a RowDataBound handler. Each grid builder obtains the grid, stores it in its
 * page field, applies the style sheet skin, sets paging, width, data keys and row styles, then
 * fills Columns through a collection builder, __BuildControl__control34 or
 * __BuildControl__control196, whose call order fixes the left-to-right column order. The
 * BoundField builders, such as __BuildControl__control197, create a field, set its header text and
 * DataField, and pass its HeaderStyle and ItemStyle to two small methods that set a CSS class in
 * place.
 */
namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class @ipo_frmtransactionbook_aspx : global::IPO_frmTransactionBook, System.Web.IHttpHandler {
        /// <summary>
        /// Receives the ItemStyle of the "ASBA Location" column built by
        /// __BuildControl__control187, so this class is set on that column's data cells only. The
        /// header cell's style object goes to __BuildControl__control188 instead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control189(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Creates the "ASBA Location" column of grdTransactionBook, which
        /// __BuildControl__control34 adds at index 46, third from the end. At bind time the
        /// BoundField looks up sASBALocationCode on each data item. If the source has no field or
        /// property of that name, binding throws an HttpException, so renaming the source column
        /// means changing this string too.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control187() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "ASBA Location";
            @__ctrl.DataField = "sASBALocationCode";
            // HeaderStyle and ItemStyle belong to the new field and are read-only properties, so
            // the style builders change these objects in place rather than returning new ones.
            // HeaderStyle applies to the column's header cell and ItemStyle to each of its data
            // cells.
            this.@__BuildControl__control188(@__ctrl.HeaderStyle);
            this.@__BuildControl__control189(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header class for the "ASBA Branch" column. The class names here have no effect unless
        /// the page's style sheets define them; a browser ignores an unknown class without error.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control191(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control192(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Builds the "ASBA Branch" column at index 47 of grdTransactionBook from sASBABranchName.
        /// __BuildControl__control242 builds a column with the same header and data field for the
        /// export grid, so renaming the field means changing both builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control190() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "ASBA Branch";
            @__ctrl.DataField = "sASBABranchName";
            this.@__BuildControl__control191(@__ctrl.HeaderStyle);
            this.@__BuildControl__control192(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header class for the "Account Number" column of grdTransactionBook; its data cells get
        /// their class from __BuildControl__control195.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control194(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control195(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Last column of grdTransactionBook, at index 48. BoundField HTML-encodes values by
        /// default, and a null or DBNull value renders as NullDisplayText, which is empty unless
        /// set, so a missing account number shows as a blank cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control193() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Account Number";
            @__ctrl.DataField = "sASBAAccountNumber";
            this.@__BuildControl__control194(@__ctrl.HeaderStyle);
            this.@__BuildControl__control195(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills grdTransactionBook.Columns with 49 fields in call order, so the first call yields
        /// column index 0 and the last index 48. Indexes 0, 1, 2, 4 and 34 hold TemplateFields and
        /// the other 44 hold BoundFields. Any code that reads GridViewRow.Cells by index depends on
        /// this order: inserting one field before the ASBA columns would move "ASBA Location" from
        /// index 46 to 47.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control34(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control35();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control40();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control47();
            __ctrl.Add(@__ctrl3);
            // Index 3 is the first BoundField. The next builder returns to a TemplateField, so the
            // column types are mixed and cannot be assumed from position.
            System.Web.UI.WebControls.BoundField @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control54();
            __ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.TemplateField @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control57();
            __ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.BoundField @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control62();
            __ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.BoundField @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control65();
            __ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.BoundField @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control68();
            __ctrl.Add(@__ctrl8);
            System.Web.UI.WebControls.BoundField @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control71();
            __ctrl.Add(@__ctrl9);
            System.Web.UI.WebControls.BoundField @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control74();
            __ctrl.Add(@__ctrl10);
            System.Web.UI.WebControls.BoundField @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control77();
            __ctrl.Add(@__ctrl11);
            System.Web.UI.WebControls.BoundField @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control80();
            __ctrl.Add(@__ctrl12);
            System.Web.UI.WebControls.BoundField @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control83();
            __ctrl.Add(@__ctrl13);
            System.Web.UI.WebControls.BoundField @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control86();
            __ctrl.Add(@__ctrl14);
            System.Web.UI.WebControls.BoundField @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control89();
            __ctrl.Add(@__ctrl15);
            System.Web.UI.WebControls.BoundField @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control92();
            __ctrl.Add(@__ctrl16);
            System.Web.UI.WebControls.BoundField @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control95();
            __ctrl.Add(@__ctrl17);
            System.Web.UI.WebControls.BoundField @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control98();
            __ctrl.Add(@__ctrl18);
            System.Web.UI.WebControls.BoundField @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control101();
            __ctrl.Add(@__ctrl19);
            System.Web.UI.WebControls.BoundField @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control104();
            __ctrl.Add(@__ctrl20);
            System.Web.UI.WebControls.BoundField @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control107();
            __ctrl.Add(@__ctrl21);
            System.Web.UI.WebControls.BoundField @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control110();
            __ctrl.Add(@__ctrl22);
            System.Web.UI.WebControls.BoundField @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control113();
            __ctrl.Add(@__ctrl23);
            System.Web.UI.WebControls.BoundField @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control116();
            __ctrl.Add(@__ctrl24);
            System.Web.UI.WebControls.BoundField @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control119();
            __ctrl.Add(@__ctrl25);
            System.Web.UI.WebControls.BoundField @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control122();
            __ctrl.Add(@__ctrl26);
            System.Web.UI.WebControls.BoundField @__ctrl27;
            @__ctrl27 = this.@__BuildControl__control125();
            __ctrl.Add(@__ctrl27);
            System.Web.UI.WebControls.BoundField @__ctrl28;
            @__ctrl28 = this.@__BuildControl__control128();
            __ctrl.Add(@__ctrl28);
            System.Web.UI.WebControls.BoundField @__ctrl29;
            @__ctrl29 = this.@__BuildControl__control131();
            __ctrl.Add(@__ctrl29);
            System.Web.UI.WebControls.BoundField @__ctrl30;
            @__ctrl30 = this.@__BuildControl__control134();
            __ctrl.Add(@__ctrl30);
            System.Web.UI.WebControls.BoundField @__ctrl31;
            @__ctrl31 = this.@__BuildControl__control137();
            __ctrl.Add(@__ctrl31);
            System.Web.UI.WebControls.BoundField @__ctrl32;
            @__ctrl32 = this.@__BuildControl__control140();
            __ctrl.Add(@__ctrl32);
            System.Web.UI.WebControls.BoundField @__ctrl33;
            @__ctrl33 = this.@__BuildControl__control143();
            __ctrl.Add(@__ctrl33);
            System.Web.UI.WebControls.BoundField @__ctrl34;
            @__ctrl34 = this.@__BuildControl__control146();
            __ctrl.Add(@__ctrl34);
            // Index 34 is the last TemplateField. From here to index 48 every column is a
            // BoundField, whose cell text comes directly from its DataField.
            System.Web.UI.WebControls.TemplateField @__ctrl35;
            @__ctrl35 = this.@__BuildControl__control149();
            __ctrl.Add(@__ctrl35);
            System.Web.UI.WebControls.BoundField @__ctrl36;
            @__ctrl36 = this.@__BuildControl__control154();
            __ctrl.Add(@__ctrl36);
            System.Web.UI.WebControls.BoundField @__ctrl37;
            @__ctrl37 = this.@__BuildControl__control157();
            __ctrl.Add(@__ctrl37);
            System.Web.UI.WebControls.BoundField @__ctrl38;
            @__ctrl38 = this.@__BuildControl__control160();
            __ctrl.Add(@__ctrl38);
            System.Web.UI.WebControls.BoundField @__ctrl39;
            @__ctrl39 = this.@__BuildControl__control163();
            __ctrl.Add(@__ctrl39);
            System.Web.UI.WebControls.BoundField @__ctrl40;
            @__ctrl40 = this.@__BuildControl__control166();
            __ctrl.Add(@__ctrl40);
            System.Web.UI.WebControls.BoundField @__ctrl41;
            @__ctrl41 = this.@__BuildControl__control169();
            __ctrl.Add(@__ctrl41);
            System.Web.UI.WebControls.BoundField @__ctrl42;
            @__ctrl42 = this.@__BuildControl__control172();
            __ctrl.Add(@__ctrl42);
            System.Web.UI.WebControls.BoundField @__ctrl43;
            @__ctrl43 = this.@__BuildControl__control175();
            __ctrl.Add(@__ctrl43);
            System.Web.UI.WebControls.BoundField @__ctrl44;
            @__ctrl44 = this.@__BuildControl__control178();
            __ctrl.Add(@__ctrl44);
            System.Web.UI.WebControls.BoundField @__ctrl45;
            @__ctrl45 = this.@__BuildControl__control181();
            __ctrl.Add(@__ctrl45);
            System.Web.UI.WebControls.BoundField @__ctrl46;
            @__ctrl46 = this.@__BuildControl__control184();
            __ctrl.Add(@__ctrl46);
            // Indexes 46, 47 and 48 are the three ASBA columns whose builders appear above, in the
            // same order as their calls here.
            System.Web.UI.WebControls.BoundField @__ctrl47;
            @__ctrl47 = this.@__BuildControl__control187();
            __ctrl.Add(@__ctrl47);
            System.Web.UI.WebControls.BoundField @__ctrl48;
            @__ctrl48 = this.@__BuildControl__control190();
            __ctrl.Add(@__ctrl48);
            System.Web.UI.WebControls.BoundField @__ctrl49;
            @__ctrl49 = this.@__BuildControl__control193();
            __ctrl.Add(@__ctrl49);
        }
        
        /// <summary>
        /// Builds and configures grdTransactionBook. The steps run in a fixed order: obtain the
        /// instance, store it, apply the skin, set properties, build pager settings and columns,
        /// then attach the handlers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlgrdTransactionBook() {
            System.Web.UI.WebControls.GridView @__ctrl;
            // When the application has registered an IServiceProvider on
            // HttpRuntime.WebObjectActivator, the grid is requested from it so services can take
            // part in creating it. Otherwise it is constructed directly. Either way the rest of
            // the method treats it as a plain GridView.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.GridView)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.GridView))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.GridView();
            }
            // Stored in the page field before any property is set, so the page's handlers and
            // other code work on this same instance.
            this.grdTransactionBook = @__ctrl;
            // Applies the page's StyleSheetTheme skin before anything else. Properties assigned
            // afterwards override the skin's values, so moving this call below the assignments
            // would let the skin's values win instead.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "grdTransactionBook";
            // With auto-generation off, only the 49 declared columns render. Extra fields in the
            // data source are ignored, but every field a BoundField or data key names must be
            // present.
            @__ctrl.AutoGenerateColumns = false;
            // Shown in a single row styled "grdEmpty" when the bound source has zero rows. The
            // header and pager are not rendered in that case unless ShowHeaderWhenEmpty is set.
            @__ctrl.EmptyDataText = "No records found";
            // Paging splits the bound rows 15 per page: 40 rows give pages of 15, 15 and 10, with
            // PageIndex 0 to 2. A pager click raises PageIndexChanging, whose handler is attached
            // below. Without a data source control, the grid moves to the new page only if that
            // handler sets PageIndex and binds again.
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 15;
            @__ctrl.CellPadding = 4;
            // Fixed width in pixels, so the grid does not shrink with the window and its 49
            // columns share this width.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(1850D, System.Web.UI.WebControls.UnitType.Pixel);
            // For each bound row the grid saves these five field values in DataKeys, kept in
            // control state across postbacks. The attached RowCommand and RowEditing handlers can
            // read, for example, DataKeys[rowIndex]["nApplicationNo"] without a hidden column.
            // Every named field must exist in the data source, or binding fails.
            @__ctrl.DataKeyNames = new string[] {
                    "sIPOCode",
                    "nApplicationNo",
                    "sRTALink",
                    "sBidStatus",
                    "nOfferType"};
            // Row-level classes go on the table rows, while each column's HeaderStyle and
            // ItemStyle classes go on its cells. A data cell can therefore carry rules from both
            // "grdRows stTxt" and, say, "txtLf".
            @__ctrl.HeaderStyle.CssClass = "grdHead stTxt txtbd";
            @__ctrl.RowStyle.CssClass = "grdRows stTxt";
            @__ctrl.AlternatingRowStyle.CssClass = "grdAltRows stTxt";
            @__ctrl.PagerStyle.CssClass = "grdPager txtRt txtbd";
            // Styles only the row produced by EmptyDataText when there is no data.
            @__ctrl.EmptyDataRowStyle.CssClass = "grdEmpty";
            // The cast is needed because WebControl.TabIndex is a short. The value 24 places the
            // grid in the keyboard tab order relative to the other controls' TabIndex values.
            @__ctrl.TabIndex = ((short)(24));
            // PagerSettings and then the Columns collection are handed to their builders, which
            // change these objects in place; nothing is returned.
            this.@__BuildControl__control33(@__ctrl.PagerSettings);
            this.@__BuildControl__control34(@__ctrl.Columns);
            // Handlers are attached after the columns exist. RowCreated fires for each row as it
            // is created, including on postbacks when rows are rebuilt from view state.
            // RowDataBound fires only when data is actually bound, so per-row logic that must also
            // run on a postback without a rebind belongs in RowCreated.
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.grdTransactionBook_PageIndexChanging);
            // RowCommand fires for a command button in any row, and RowEditing fires for one whose
            // CommandName is "Edit"; both can use the DataKeys set above to identify the row.
            @__ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.grdTransactionBook_RowCommand);
            @__ctrl.RowCreated += new System.Web.UI.WebControls.GridViewRowEventHandler(this.grdTransactionBook_RowCreated);
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.grdTransactionBook_RowDataBound);
            @__ctrl.RowEditing += new System.Web.UI.WebControls.GridViewEditEventHandler(this.grdTransactionBook_RowEditing);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16070,
                        14999,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Header class for the "Application No" column of the export grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control198(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control199(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// First column of the export grid, at index 0. It reads nApplicationNo, which is also that
        /// grid's only data key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control197() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Application No";
            @__ctrl.DataField = "nApplicationNo";
            this.@__BuildControl__control198(@__ctrl.HeaderStyle);
            this.@__BuildControl__control199(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control201(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control202(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Header text and data field are both "PAN". The source must supply a field or property
        /// named PAN, or binding this column throws an HttpException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control200() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "PAN";
            @__ctrl.DataField = "PAN";
            this.@__BuildControl__control201(@__ctrl.HeaderStyle);
            this.@__BuildControl__control202(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control204(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control205(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Shows sDPID under "DP ID". Like the other export columns it has no DataFormatString, so
        /// the value prints through its own ToString.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control203() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "DP ID";
            @__ctrl.DataField = "sDPID";
            this.@__BuildControl__control204(@__ctrl.HeaderStyle);
            this.@__BuildControl__control205(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control207(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control208(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Shows sBeneficiaryId. The header text is output exactly as written here, HTML-encoded
        /// like the cell values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control206() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Client Benificiary ID";
            @__ctrl.DataField = "sBeneficiaryId";
            this.@__BuildControl__control207(@__ctrl.HeaderStyle);
            this.@__BuildControl__control208(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control210(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control211(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// No DataFormatString is set, so a numeric value prints with its default ToString under
        /// the current culture. A decimal 125.50 prints as "125.50" because decimals keep their
        /// scale, while a double 125.5 prints as "125.5".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control209() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Price";
            @__ctrl.DataField = "nPrice";
            this.@__BuildControl__control210(@__ctrl.HeaderStyle);
            this.@__BuildControl__control211(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control213(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control214(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Header and data field differ: the "Category" column shows sClientTypeCode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control212() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Category";
            @__ctrl.DataField = "sClientTypeCode";
            this.@__BuildControl__control213(@__ctrl.HeaderStyle);
            this.@__BuildControl__control214(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control216(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control217(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Quantity value printed as is. Any rounding or grouping would need a DataFormatString
        /// such as "{0:N0}", which is not set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control215() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Quantity";
            @__ctrl.DataField = "nQuantity";
            this.@__BuildControl__control216(@__ctrl.HeaderStyle);
            this.@__BuildControl__control217(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control219(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control220(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Same formatting rule as Price: without a DataFormatString the amount prints with its
        /// type's default culture formatting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control218() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Margin Amount";
            @__ctrl.DataField = "nMarginAmount";
            this.@__BuildControl__control219(@__ctrl.HeaderStyle);
            this.@__BuildControl__control220(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control222(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control223(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Prints the raw nPaymentMode value. RowDataBound fires after a row's cells are filled, so
        /// the export grid's RowDataBound handler, attached below, can still replace the text in
        /// this column's cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control221() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Mode of Payment";
            @__ctrl.DataField = "nPaymentMode";
            this.@__BuildControl__control222(@__ctrl.HeaderStyle);
            this.@__BuildControl__control223(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control225(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control226(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtLf";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control224() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Cheque No";
            @__ctrl.DataField = "sChequeNo";
            this.@__BuildControl__control225(@__ctrl.HeaderStyle);
            this.@__BuildControl__control226(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control228(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control229(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Header and data field differ: the "Confirmation No" column shows sBidId.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control227() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Confirmation No";
            @__ctrl.DataField = "sBidId";
            this.@__BuildControl__control228(@__ctrl.HeaderStyle);
            this.@__BuildControl__control229(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control231(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control232(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// If LastModifiedDate is a DateTime, its default ToString includes a time part in the
        /// server culture's pattern, because no DataFormatString limits it to the date.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control230() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Last Modified Date";
            @__ctrl.DataField = "LastModifiedDate";
            this.@__BuildControl__control231(@__ctrl.HeaderStyle);
            this.@__BuildControl__control232(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control234(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control235(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Shows LastModifiedTime as supplied by the source, at index 12 of the export grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control233() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Last Modified Time";
            @__ctrl.DataField = "LastModifiedTime";
            this.@__BuildControl__control234(@__ctrl.HeaderStyle);
            this.@__BuildControl__control235(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control237(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control238(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Same header as grdTransactionBook's "ASBA Location" column, but this one reads
        /// sNSEASBALocationCode rather than sASBALocationCode, so the two grids show different
        /// source fields under that header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control236() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "ASBA Location";
            @__ctrl.DataField = "sNSEASBALocationCode";
            this.@__BuildControl__control237(@__ctrl.HeaderStyle);
            this.@__BuildControl__control238(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control240(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control241(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Shows sNSEASBACode under "ASBA Bank". The main grid's three trailing ASBA columns
        /// include no column with this data field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control239() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "ASBA Bank";
            @__ctrl.DataField = "sNSEASBACode";
            this.@__BuildControl__control240(@__ctrl.HeaderStyle);
            this.@__BuildControl__control241(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control243(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control244(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Same header text and DataField as the column built by __BuildControl__control190 for
        /// grdTransactionBook.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control242() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "ASBA Branch";
            @__ctrl.DataField = "sASBABranchName";
            this.@__BuildControl__control243(@__ctrl.HeaderStyle);
            this.@__BuildControl__control244(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control246(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control247(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Last export column, at index 16. It matches the main grid's "Account Number" column in
        /// header and data field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control245() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Account Number";
            @__ctrl.DataField = "sASBAAccountNumber";
            this.@__BuildControl__control246(@__ctrl.HeaderStyle);
            this.@__BuildControl__control247(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds 17 BoundFields to grdTransactionBookExport.Columns in call order, at indexes 0 to
        /// 16. There are no TemplateFields, so each cell's text comes straight from its DataField
        /// unless the RowDataBound handler changes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control196(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.BoundField @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control197();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.BoundField @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control200();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.BoundField @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control203();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.BoundField @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control206();
            __ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.BoundField @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control209();
            __ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.BoundField @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control212();
            __ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.BoundField @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control215();
            __ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.BoundField @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control218();
            __ctrl.Add(@__ctrl8);
            System.Web.UI.WebControls.BoundField @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control221();
            __ctrl.Add(@__ctrl9);
            System.Web.UI.WebControls.BoundField @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control224();
            __ctrl.Add(@__ctrl10);
            System.Web.UI.WebControls.BoundField @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control227();
            __ctrl.Add(@__ctrl11);
            System.Web.UI.WebControls.BoundField @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control230();
            __ctrl.Add(@__ctrl12);
            System.Web.UI.WebControls.BoundField @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control233();
            __ctrl.Add(@__ctrl13);
            System.Web.UI.WebControls.BoundField @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control236();
            __ctrl.Add(@__ctrl14);
            System.Web.UI.WebControls.BoundField @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control239();
            __ctrl.Add(@__ctrl15);
            System.Web.UI.WebControls.BoundField @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control242();
            __ctrl.Add(@__ctrl16);
            System.Web.UI.WebControls.BoundField @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control245();
            __ctrl.Add(@__ctrl17);
        }
        
        /// <summary>
        /// Builds a second grid with the same look, paging size and width as grdTransactionBook. It
        /// differs in having 17 bound columns, one data key, no TabIndex, no pager settings builder
        /// and only a RowDataBound handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlgrdTransactionBookExport() {
            System.Web.UI.WebControls.GridView @__ctrl;
            // Same activator rule as the main grid: an instance from
            // HttpRuntime.WebObjectActivator when one is registered, otherwise a direct
            // construction.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.GridView)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.GridView))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.GridView();
            }
            // Stored in its page field first, so other code and the RowDataBound handler reach
            // this instance.
            this.grdTransactionBookExport = @__ctrl;
            // Skin first, so the explicit classes and sizes below override any skin values for
            // this grid too.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "grdTransactionBookExport";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.EmptyDataText = "No records found";
            // Paging is on here as well, so a bind exposes only the 15 rows of the current
            // PageIndex. With 40 rows and PageIndex 0, only rows 1 to 15 reach the grid's Rows
            // unless AllowPaging is turned off before binding.
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 15;
            @__ctrl.CellPadding = 4;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(1850D, System.Web.UI.WebControls.UnitType.Pixel);
            // Only nApplicationNo is saved in DataKeys for each row, so code using this grid's
            // DataKeys can read just that value.
            @__ctrl.DataKeyNames = new string[] {
                    "nApplicationNo"};
            @__ctrl.HeaderStyle.CssClass = "grdHead stTxt txtbd";
            @__ctrl.RowStyle.CssClass = "grdRows stTxt";
            @__ctrl.AlternatingRowStyle.CssClass = "grdAltRows stTxt";
            @__ctrl.PagerStyle.CssClass = "grdPager txtRt txtbd";
            @__ctrl.EmptyDataRowStyle.CssClass = "grdEmpty";
            // With Visible false the grid produces no markup when the page renders. Code that
            // wants its output has to set Visible back to true before rendering it.
            @__ctrl.Visible = false;
            // Columns are built before the handler is attached, matching the order used for the
            // main grid.
            this.@__BuildControl__control196(@__ctrl.Columns);
            // RowDataBound is the only handler wired here. It runs once per row during binding,
            // after that row's cells have been filled from the 17 DataFields.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.grdTransactionBookExport_RowDataBound);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        31087,
                        5113,
                        false});
            return @__ctrl;
        }
    }
}
