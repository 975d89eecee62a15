/*
 * Builds the column set for a data-bound list whose rows show bid, payment, rejection, client and
 * offer details, and styles each column's header and body cells. Most builders create a
 * BoundField, set its caption and the data-source column it reads, then pass the field's
 * HeaderStyle and ItemStyle to two small helpers that set CSS classes in place. One builder makes
 * a TemplateField instead, whose template adds a View link button between two whitespace literals
 * each time it is instantiated. The #line directives point debugger and error locations at the
 * .aspx markup rather than at this file. Warning 1591, about public members lacking XML comments,
 * is off for the whole file and turned back on at its end.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// ipo_frmtransactionbook_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class ipo_frmtransactionbook_aspx : global::IPO_frmTransactionBook, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Header-cell style for the Margin Amount column. It receives the field's own HeaderStyle
        /// object and changes it in place, so it returns nothing and the class stays with that one
        /// field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control84(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 52 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtCt";

#line default
#line hidden
        }
        
        /// <summary>
        /// Body-cell style for Margin Amount. Every item-style helper in this file sets txtLf and
        /// every header-style helper sets txtCt, so headers and data cells of a column take
        /// different classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control85(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 61 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtLf";

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the Margin Amount column reading nMarginAmount. The steps run in a fixed order:
        /// create the field, set caption and field name, then style the header and the body. At
        /// binding time BoundField looks the name up on each row's data item and raises an error if
        /// no such field exists, so DataField must match the source column. A null or DBNull value
        /// renders as NullDisplayText, which is empty here because it is not set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control83() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
#line 51 "html/IPO/frmTransactionBook.aspx"
__ctrl = new System.Web.UI.WebControls.BoundField();

#line default
#line hidden
#line 51 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).HeaderText = "Margin Amount";

#line default
#line hidden
#line 51 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).DataField = "nMarginAmount";

#line default
#line hidden
#line 51 "html/IPO/frmTransactionBook.aspx"
// The helper gets the field's own style object, not a copy, so the class it sets is what this
// column's header renders with.
this.__BuildControl__control84(__ctrl.HeaderStyle);

#line default
#line hidden
#line 51 "html/IPO/frmTransactionBook.aspx"
// Same pattern for the data cells: the item-style helper writes straight into this field's
// ItemStyle.
this.__BuildControl__control85(__ctrl.ItemStyle);

#line default
#line hidden
            // The caller receives a fully set up field; nothing here adds it to a control's column
            // collection.
            return __ctrl;
        }
        
        /// <summary>
        /// Header-cell style for the Mode of Payment column, filled in place like the other header
        /// helpers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control87(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 57 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtCt";

#line default
#line hidden
        }
        
        /// <summary>
        /// Body-cell style for Mode of Payment; only the CSS class changes, while alignment, wrap
        /// and width keep their defaults.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control88(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 65 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtLf";

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the Mode of Payment column bound to nPaymentMode. No DataFormatString is set, so
        /// the value is shown through its default string conversion, and HtmlEncode keeps its
        /// default of true, so any markup characters in the value are encoded before rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control86() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
#line 56 "html/IPO/frmTransactionBook.aspx"
__ctrl = new System.Web.UI.WebControls.BoundField();

#line default
#line hidden
#line 56 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).HeaderText = "Mode of Payment";

#line default
#line hidden
#line 56 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).DataField = "nPaymentMode";

#line default
#line hidden
#line 56 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control87(__ctrl.HeaderStyle);

#line default
#line hidden
#line 56 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control88(__ctrl.ItemStyle);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Header-cell style for the Cheque No column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control90(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 62 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtCt";

#line default
#line hidden
        }
        
        /// <summary>
        /// Body-cell style for Cheque No.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control91(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 69 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtLf";

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the Cheque No column reading sChequeNo. As with the other bound columns, the
        /// caption and the DataField are set separately, so renaming the caption leaves the data
        /// binding untouched and the other way round.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control89() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
#line 61 "html/IPO/frmTransactionBook.aspx"
__ctrl = new System.Web.UI.WebControls.BoundField();

#line default
#line hidden
#line 61 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).HeaderText = "Cheque No";

#line default
#line hidden
#line 61 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).DataField = "sChequeNo";

#line default
#line hidden
#line 61 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control90(__ctrl.HeaderStyle);

#line default
#line hidden
#line 61 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control91(__ctrl.ItemStyle);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Header-cell style for the Confirmation No column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control93(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 67 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtCt";

#line default
#line hidden
        }
        
        /// <summary>
        /// Body-cell style for Confirmation No.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control94(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 73 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtLf";

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the Confirmation No column, which reads sBidId. The caption and the field name
        /// differ, so anyone searching for the displayed label will not find it in the data source
        /// and must follow this mapping.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control92() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
#line 66 "html/IPO/frmTransactionBook.aspx"
__ctrl = new System.Web.UI.WebControls.BoundField();

#line default
#line hidden
#line 66 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).HeaderText = "Confirmation No";

#line default
#line hidden
#line 66 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).DataField = "sBidId";

#line default
#line hidden
#line 66 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control93(__ctrl.HeaderStyle);

#line default
#line hidden
#line 66 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control94(__ctrl.ItemStyle);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Header-cell style for the Bid Status column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control96(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 71 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtCt";

#line default
#line hidden
        }
        
        /// <summary>
        /// Body-cell style for Bid Status.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control97(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 77 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtLf";

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the Bid Status column bound to sBidStatus. The value is shown as stored,
        /// HTML-encoded, with no formatting or lookup applied here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control95() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
#line 70 "html/IPO/frmTransactionBook.aspx"
__ctrl = new System.Web.UI.WebControls.BoundField();

#line default
#line hidden
#line 70 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).HeaderText = "Bid Status";

#line default
#line hidden
#line 70 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).DataField = "sBidStatus";

#line default
#line hidden
#line 70 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control96(__ctrl.HeaderStyle);

#line default
#line hidden
#line 70 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control97(__ctrl.ItemStyle);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Header-cell style for the Export Status column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control99(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 75 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtCt";

#line default
#line hidden
        }
        
        /// <summary>
        /// Body-cell style for Export Status.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control100(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 81 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtLf";

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the Export Status column bound to sBidExportFlag. The Export Flag column built
        /// further down reads the same DataField, so both columns show the same value for each row
        /// and a change to this field name affects both.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control98() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
#line 74 "html/IPO/frmTransactionBook.aspx"
__ctrl = new System.Web.UI.WebControls.BoundField();

#line default
#line hidden
#line 74 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).HeaderText = "Export Status";

#line default
#line hidden
#line 74 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).DataField = "sBidExportFlag";

#line default
#line hidden
#line 74 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control99(__ctrl.HeaderStyle);

#line default
#line hidden
#line 74 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control100(__ctrl.ItemStyle);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Header-cell style for the Rejection Code column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control102(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 79 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtCt";

#line default
#line hidden
        }
        
        /// <summary>
        /// Body-cell style for Rejection Code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control103(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 85 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtLf";

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the Rejection Code column reading sErrorCode. When a row has no value for it,
        /// the cell shows the empty NullDisplayText.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control101() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
#line 78 "html/IPO/frmTransactionBook.aspx"
__ctrl = new System.Web.UI.WebControls.BoundField();

#line default
#line hidden
#line 78 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).HeaderText = "Rejection Code";

#line default
#line hidden
#line 78 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).DataField = "sErrorCode";

#line default
#line hidden
#line 78 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control102(__ctrl.HeaderStyle);

#line default
#line hidden
#line 78 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control103(__ctrl.ItemStyle);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Header-cell style for the Rejection Remark column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control105(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 83 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtCt";

#line default
#line hidden
        }
        
        /// <summary>
        /// Body-cell style for Rejection Remark. Wrap is left at its default here, so long remark
        /// text can break across lines, unlike the Bid Date Time column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control106(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 89 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtLf";

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the Rejection Remark column bound to sErrorText. Because HtmlEncode stays at its
        /// default, free text with angle brackets or ampersands is shown literally, not treated as
        /// markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control104() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
#line 82 "html/IPO/frmTransactionBook.aspx"
__ctrl = new System.Web.UI.WebControls.BoundField();

#line default
#line hidden
#line 82 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).HeaderText = "Rejection Remark";

#line default
#line hidden
#line 82 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).DataField = "sErrorText";

#line default
#line hidden
#line 82 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control105(__ctrl.HeaderStyle);

#line default
#line hidden
#line 82 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control106(__ctrl.ItemStyle);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Header-cell style for the Revision No column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control108(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 87 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtCt";

#line default
#line hidden
        }
        
        /// <summary>
        /// Body-cell style for Revision No.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control109(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 93 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtLf";

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the Revision No column reading nRevisionNo, with no format string, so a number
        /// shows in its default culture formatting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control107() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
#line 86 "html/IPO/frmTransactionBook.aspx"
__ctrl = new System.Web.UI.WebControls.BoundField();

#line default
#line hidden
#line 86 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).HeaderText = "Revision No";

#line default
#line hidden
#line 86 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).DataField = "nRevisionNo";

#line default
#line hidden
#line 86 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control108(__ctrl.HeaderStyle);

#line default
#line hidden
#line 86 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control109(__ctrl.ItemStyle);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Header-cell style for the Client ID column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control111(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 91 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtCt";

#line default
#line hidden
        }
        
        /// <summary>
        /// Body-cell style for Client ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control112(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 97 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtLf";

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the Client ID column bound to ClientId. The data source must expose a field by
        /// this name on every row, or binding fails with an error naming the missing field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control110() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
#line 90 "html/IPO/frmTransactionBook.aspx"
__ctrl = new System.Web.UI.WebControls.BoundField();

#line default
#line hidden
#line 90 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).HeaderText = "Client ID";

#line default
#line hidden
#line 90 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).DataField = "ClientId";

#line default
#line hidden
#line 90 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control111(__ctrl.HeaderStyle);

#line default
#line hidden
#line 90 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control112(__ctrl.ItemStyle);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Header-cell style for the Client Name column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control114(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 95 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtCt";

#line default
#line hidden
        }
        
        /// <summary>
        /// Body-cell style for Client Name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control115(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 101 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtLf";

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the Client Name column reading ClientName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control113() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
#line 94 "html/IPO/frmTransactionBook.aspx"
__ctrl = new System.Web.UI.WebControls.BoundField();

#line default
#line hidden
#line 94 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).HeaderText = "Client Name";

#line default
#line hidden
#line 94 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).DataField = "ClientName";

#line default
#line hidden
#line 94 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control114(__ctrl.HeaderStyle);

#line default
#line hidden
#line 94 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control115(__ctrl.ItemStyle);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Header-cell style for the Status column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control117(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 99 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtCt";

#line default
#line hidden
        }
        
        /// <summary>
        /// Body-cell style for Status.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control118(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 105 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtLf";

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the column captioned Status, which reads ClientStatus rather than any bid field;
        /// the caption alone does not show which status it is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control116() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
#line 98 "html/IPO/frmTransactionBook.aspx"
__ctrl = new System.Web.UI.WebControls.BoundField();

#line default
#line hidden
#line 98 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).HeaderText = "Status";

#line default
#line hidden
#line 98 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).DataField = "ClientStatus";

#line default
#line hidden
#line 98 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control117(__ctrl.HeaderStyle);

#line default
#line hidden
#line 98 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control118(__ctrl.ItemStyle);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Header-cell style for the Bid Date Time column; it matches the other headers and has no
        /// wrap setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control120(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 103 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtCt";

#line default
#line hidden
        }
        
        /// <summary>
        /// Body-cell style for Bid Date Time. It is the only item-style helper here that sets more
        /// than a CSS class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control121(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 109 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtLf";

#line default
#line hidden
#line 109 "html/IPO/frmTransactionBook.aspx"
// With Wrap off the cell renders with no wrapping, so a value holding spaces between its date and
// time parts stays on one line and the column widens to fit.
__ctrl.Wrap = false;

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the Bid Date Time column bound to nDate. No DataFormatString is given, so a date
        /// value shows in its default string form for the current culture; any fixed format would
        /// need to be set on this field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control119() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
#line 102 "html/IPO/frmTransactionBook.aspx"
__ctrl = new System.Web.UI.WebControls.BoundField();

#line default
#line hidden
#line 102 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).HeaderText = "Bid Date Time";

#line default
#line hidden
#line 102 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).DataField = "nDate";

#line default
#line hidden
#line 102 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control120(__ctrl.HeaderStyle);

#line default
#line hidden
#line 102 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control121(__ctrl.ItemStyle);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Header-cell style for the Group ID column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control123(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 107 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtCt";

#line default
#line hidden
        }
        
        /// <summary>
        /// Body-cell style for Group ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control124(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 113 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtLf";

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the Group ID column reading GroupID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control122() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
#line 106 "html/IPO/frmTransactionBook.aspx"
__ctrl = new System.Web.UI.WebControls.BoundField();

#line default
#line hidden
#line 106 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).HeaderText = "Group ID";

#line default
#line hidden
#line 106 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).DataField = "GroupID";

#line default
#line hidden
#line 106 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control123(__ctrl.HeaderStyle);

#line default
#line hidden
#line 106 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control124(__ctrl.ItemStyle);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Header-cell style for the BrokerCode column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control126(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 111 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtCt";

#line default
#line hidden
        }
        
        /// <summary>
        /// Body-cell style for BrokerCode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control127(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 117 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtLf";

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the BrokerCode column; here caption and DataField are the same string, but they
        /// are still two independent settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control125() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
#line 110 "html/IPO/frmTransactionBook.aspx"
__ctrl = new System.Web.UI.WebControls.BoundField();

#line default
#line hidden
#line 110 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).HeaderText = "BrokerCode";

#line default
#line hidden
#line 110 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).DataField = "BrokerCode";

#line default
#line hidden
#line 110 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control126(__ctrl.HeaderStyle);

#line default
#line hidden
#line 110 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control127(__ctrl.ItemStyle);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Header-cell style for the SubBrokerCode column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control129(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 115 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtCt";

#line default
#line hidden
        }
        
        /// <summary>
        /// Body-cell style for SubBrokerCode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control130(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 121 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtLf";

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the SubBrokerCode column bound to SubBrokerCode, configured the same way as
        /// BrokerCode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control128() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
#line 114 "html/IPO/frmTransactionBook.aspx"
__ctrl = new System.Web.UI.WebControls.BoundField();

#line default
#line hidden
#line 114 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).HeaderText = "SubBrokerCode";

#line default
#line hidden
#line 114 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).DataField = "SubBrokerCode";

#line default
#line hidden
#line 114 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control129(__ctrl.HeaderStyle);

#line default
#line hidden
#line 114 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control130(__ctrl.ItemStyle);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Header-cell style for the Entered By column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control132(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 119 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtCt";

#line default
#line hidden
        }
        
        /// <summary>
        /// Body-cell style for Entered By.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control133(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 125 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtLf";

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the Entered By column reading EnteredBy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control131() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
#line 118 "html/IPO/frmTransactionBook.aspx"
__ctrl = new System.Web.UI.WebControls.BoundField();

#line default
#line hidden
#line 118 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).HeaderText = "Entered By";

#line default
#line hidden
#line 118 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).DataField = "EnteredBy";

#line default
#line hidden
#line 118 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control132(__ctrl.HeaderStyle);

#line default
#line hidden
#line 118 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control133(__ctrl.ItemStyle);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Header-cell style for the DP ID column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control135(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 123 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtCt";

#line default
#line hidden
        }
        
        /// <summary>
        /// Body-cell style for DP ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control136(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 129 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtLf";

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the DP ID column bound to sDPID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control134() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
#line 122 "html/IPO/frmTransactionBook.aspx"
__ctrl = new System.Web.UI.WebControls.BoundField();

#line default
#line hidden
#line 122 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).HeaderText = "DP ID";

#line default
#line hidden
#line 122 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).DataField = "sDPID";

#line default
#line hidden
#line 122 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control135(__ctrl.HeaderStyle);

#line default
#line hidden
#line 122 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control136(__ctrl.ItemStyle);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Header-cell style for the Client Benificiary ID column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control138(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 127 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtCt";

#line default
#line hidden
        }
        
        /// <summary>
        /// Body-cell style for that column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control139(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 133 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtLf";

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the Client Benificiary ID column, which reads sBeneficiaryId. The caption is
        /// display text only; binding depends solely on the DataField string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control137() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
#line 126 "html/IPO/frmTransactionBook.aspx"
__ctrl = new System.Web.UI.WebControls.BoundField();

#line default
#line hidden
#line 126 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).HeaderText = "Client Benificiary ID";

#line default
#line hidden
#line 126 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).DataField = "sBeneficiaryId";

#line default
#line hidden
#line 126 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control138(__ctrl.HeaderStyle);

#line default
#line hidden
#line 126 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control139(__ctrl.ItemStyle);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Header-cell style for the End Date column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control141(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 131 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtCt";

#line default
#line hidden
        }
        
        /// <summary>
        /// Body-cell style for End Date; unlike Bid Date Time, wrapping is left on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control142(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 137 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtLf";

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the End Date column bound to EndDate, with no format string, so the default
        /// string conversion of the value is shown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control140() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
#line 130 "html/IPO/frmTransactionBook.aspx"
__ctrl = new System.Web.UI.WebControls.BoundField();

#line default
#line hidden
#line 130 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).HeaderText = "End Date";

#line default
#line hidden
#line 130 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).DataField = "EndDate";

#line default
#line hidden
#line 130 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control141(__ctrl.HeaderStyle);

#line default
#line hidden
#line 130 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control142(__ctrl.ItemStyle);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Header-cell style for the Export Flag column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control144(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 135 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtCt";

#line default
#line hidden
        }
        
        /// <summary>
        /// Body-cell style for Export Flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control145(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 141 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtLf";

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the Export Flag column. It reads sBidExportFlag, the same field as the Export
        /// Status column, so the two columns carry identical values under different captions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control143() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
#line 134 "html/IPO/frmTransactionBook.aspx"
__ctrl = new System.Web.UI.WebControls.BoundField();

#line default
#line hidden
#line 134 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).HeaderText = "Export Flag";

#line default
#line hidden
#line 134 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).DataField = "sBidExportFlag";

#line default
#line hidden
#line 134 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control144(__ctrl.HeaderStyle);

#line default
#line hidden
#line 134 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control145(__ctrl.ItemStyle);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Header-cell style for the Import Flag column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control147(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 139 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtCt";

#line default
#line hidden
        }
        
        /// <summary>
        /// Body-cell style for Import Flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control148(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 145 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtLf";

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the Import Flag column, which reads sBidConfirmFlag, not an import-named field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control146() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
#line 138 "html/IPO/frmTransactionBook.aspx"
__ctrl = new System.Web.UI.WebControls.BoundField();

#line default
#line hidden
#line 138 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).HeaderText = "Import Flag";

#line default
#line hidden
#line 138 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).DataField = "sBidConfirmFlag";

#line default
#line hidden
#line 138 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control147(__ctrl.HeaderStyle);

#line default
#line hidden
#line 138 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control148(__ctrl.ItemStyle);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace that comes before the link in each template instance: a CRLF
        /// followed by spaces, copied from the markup, so the rendered HTML keeps the markup's
        /// layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control151() {
            global::System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                                ");

#line 149 "html/IPO/frmTransactionBook.aspx"
// Makes this page the TemplateControl of the literal, so it is tied to the page that declared it.
__ctrl.TemplateControl = this;

#line default
#line hidden
            // Trace record for this literal: the control itself, a null, two integers and a flag,
            // passed on as they are.
            object[] __pageTraceData = new object[] {
                __ctrl,
                null,
                26829,
                34,
                true};
            // Hands the record to __PageInspector_SetTraceData before the literal is returned, so
            // each new copy is recorded.
            this.__PageInspector_SetTraceData(__pageTraceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the View link button placed in each instance of the template. A new button is
        /// created on every call, so each row that instantiates the template gets its own button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control152() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
#line 151 "html/IPO/frmTransactionBook.aspx"
// When a WebObjectActivator is registered with the runtime, the button is requested from it so
// that hook can supply or set up the instance; otherwise it is constructed directly.
if (System.Web.HttpRuntime.WebObjectActivator != null) {

#line default
#line hidden
#line 151 "html/IPO/frmTransactionBook.aspx"
// The activator is asked for the LinkButton type and its result is cast to LinkButton.
__ctrl = ((System.Web.UI.WebControls.LinkButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.LinkButton))));

#line default
#line hidden
#line 151 "html/IPO/frmTransactionBook.aspx"
} 
            else { 
                // The usual path when no activator is registered: a plain LinkButton.
                __ctrl = new System.Web.UI.WebControls.LinkButton();
            }

#line default
#line hidden
#line 151 "html/IPO/frmTransactionBook.aspx"
// Ties the button to this page as its TemplateControl, like the literals around it.
__ctrl.TemplateControl = this;

#line default
#line hidden
#line 151 "html/IPO/frmTransactionBook.aspx"
// Applies any stylesheet-theme skin first; the properties set after this line then override
// whatever the skin supplied, so declared values win.
__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
#line 151 "html/IPO/frmTransactionBook.aspx"
// The same ID is used in every template instance. Inside a naming container per row the copies do
// not clash, and FindControl("lnkRTA") on that container finds the button.
__ctrl.ID = "lnkRTA";

#line default
#line hidden
#line 151 "html/IPO/frmTransactionBook.aspx"
// The link text shown in every row is the fixed word View; it does not depend on the row's data.
__ctrl.Text = "View";

#line default
#line hidden
#line 151 "html/IPO/frmTransactionBook.aspx"
// lnkTxt is applied through CssClass, separate from the txtCt and txtLf classes used on the grid's
// cells.
__ctrl.CssClass = "lnkTxt";

#line default
#line hidden
#line 151 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "cursor: pointer");

#line default
#line hidden
#line 151 "html/IPO/frmTransactionBook.aspx"
// Clicking the button raises a command with the name RTA that bubbles up to the containing
// control; code reacting to it must compare against this exact string, so renaming it here means
// renaming it there too.
__ctrl.CommandName = "RTA";

#line default
#line hidden
#line 151 "html/IPO/frmTransactionBook.aspx"
// With validation off, the postback from this link runs no page validators, so the command is
// raised even when other inputs on the page would fail validation.
__ctrl.CausesValidation = false;

#line default
#line hidden
            // Trace record for the button, built the same way as the literals' records but with
            // its own integers and a false flag.
            object[] __pageTraceData = new object[] {
                __ctrl,
                null,
                26863,
                194,
                false};
            // The record is sent before the button is returned to the template builder.
            this.__PageInspector_SetTraceData(__pageTraceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace after the link: a CRLF and a shorter run of spaces.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control153() {
            global::System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                            ");

#line 157 "html/IPO/frmTransactionBook.aspx"
// Same TemplateControl assignment as the leading literal.
__ctrl.TemplateControl = this;

#line default
#line hidden
            // Trace record for the trailing literal.
            object[] __pageTraceData = new object[] {
                __ctrl,
                null,
                27057,
                168,
                true};
            // Sends the record, then returns the literal.
            this.__PageInspector_SetTraceData(__pageTraceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Template body for the RTA Link column. It is called with the container that receives
        /// each template instance and fills it with three children in markup order. Each call
        /// builds new controls, so instances share no objects.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control150(System.Web.UI.Control __ctrl) {
#line 150 "html/IPO/frmTransactionBook.aspx"
 // The leading whitespace is built first.
 System.Web.UI.LiteralControl __ctrl1 = __BuildControl__control151(); 

#line default
#line hidden
            // Children go in through IParserAccessor.AddParsedSubObject, the same entry point the
            // page parser uses, so they join the container's Controls in call order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Added first, so it renders before the link.
            __parser.AddParsedSubObject(__ctrl1);

#line 151 "html/IPO/frmTransactionBook.aspx"
 // The link button comes second.
 System.Web.UI.WebControls.LinkButton __ctrl2 = __BuildControl__control152(); 

#line default
#line hidden
            // Added after the leading whitespace, so it renders in the middle.
            __parser.AddParsedSubObject(__ctrl2);

#line 156 "html/IPO/frmTransactionBook.aspx"
 // The trailing whitespace comes last.
 System.Web.UI.LiteralControl __ctrl3 = __BuildControl__control153(); 

#line default
#line hidden
            // Added last; swapping any of these AddParsedSubObject calls would change the rendered
            // order.
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Creates the RTA Link column. Unlike the bound columns it reads no DataField; it shows
        /// the View button from the template built by __BuildControl__control150, and it sets its
        /// styles inline instead of through helper methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control149() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
#line 147 "html/IPO/frmTransactionBook.aspx"
// A CompiledBindableTemplateBuilder wraps control150 as the ItemTemplate, so the method runs each
// time the template is instantiated into a container. The second argument is null, so the template
// gives back no values for two-way binding. The header uses txtCt like the others, but body cells
// are centred through HorizontalAlign instead of taking a CSS class.
__ctrl = new System.Web.UI.WebControls.TemplateField();

#line default
#line hidden
#line 147 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.TemplateField)__ctrl).ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control150), null);

#line default
#line hidden
#line 147 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.TemplateField)__ctrl).HeaderText = "RTA Link";
((System.Web.UI.WebControls.TemplateField)__ctrl).HeaderStyle.CssClass = "txtCt";
((System.Web.UI.WebControls.TemplateField)__ctrl).ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

#line default
#line hidden
            // Returns the template column once its template, caption and styles are set.
            return __ctrl;
        }
        
        /// <summary>
        /// Header-cell style for the ConfigureTime column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control155(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 163 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtCt";

#line default
#line hidden
        }
        
        /// <summary>
        /// Body-cell style for ConfigureTime.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control156(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 169 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtLf";

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the ConfigureTime column reading dtConfigureTime, with no format string, so a
        /// date-time value shows in its default culture form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control154() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
#line 162 "html/IPO/frmTransactionBook.aspx"
__ctrl = new System.Web.UI.WebControls.BoundField();

#line default
#line hidden
#line 162 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).HeaderText = "ConfigureTime";

#line default
#line hidden
#line 162 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).DataField = "dtConfigureTime";

#line default
#line hidden
#line 162 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control155(__ctrl.HeaderStyle);

#line default
#line hidden
#line 162 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control156(__ctrl.ItemStyle);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Header-cell style for the AddFlag column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control158(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 167 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtCt";

#line default
#line hidden
        }
        
        /// <summary>
        /// Body-cell style for AddFlag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control159(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 173 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtLf";

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the column captioned AddFlag, which reads sAddSubtract.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control157() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
#line 166 "html/IPO/frmTransactionBook.aspx"
__ctrl = new System.Web.UI.WebControls.BoundField();

#line default
#line hidden
#line 166 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).HeaderText = "AddFlag";

#line default
#line hidden
#line 166 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).DataField = "sAddSubtract";

#line default
#line hidden
#line 166 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control158(__ctrl.HeaderStyle);

#line default
#line hidden
#line 166 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control159(__ctrl.ItemStyle);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Header-cell style for the ExternalApplication column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control161(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 171 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtCt";

#line default
#line hidden
        }
        
        /// <summary>
        /// Body-cell style for ExternalApplication.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control162(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 177 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtLf";

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the ExternalApplication column bound to bExternalApplication. As a BoundField
        /// rather than a CheckBoxField, it shows the value as text; a bool source value, for
        /// example, appears as True or False.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control160() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
#line 170 "html/IPO/frmTransactionBook.aspx"
__ctrl = new System.Web.UI.WebControls.BoundField();

#line default
#line hidden
#line 170 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).HeaderText = "ExternalApplication";

#line default
#line hidden
#line 170 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).DataField = "bExternalApplication";

#line default
#line hidden
#line 170 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control161(__ctrl.HeaderStyle);

#line default
#line hidden
#line 170 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control162(__ctrl.ItemStyle);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Header-cell style for the bManualUser column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control164(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 175 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtCt";

#line default
#line hidden
        }
        
        /// <summary>
        /// Body-cell style for bManualUser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control165(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 181 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtLf";

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the column captioned bManualUser, which reads bManualClient; the caption and the
        /// field name differ in their last word.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control163() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
#line 174 "html/IPO/frmTransactionBook.aspx"
__ctrl = new System.Web.UI.WebControls.BoundField();

#line default
#line hidden
#line 174 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).HeaderText = "bManualUser";

#line default
#line hidden
#line 174 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).DataField = "bManualClient";

#line default
#line hidden
#line 174 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control164(__ctrl.HeaderStyle);

#line default
#line hidden
#line 174 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control165(__ctrl.ItemStyle);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Header-cell style for the MaxRevision column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control167(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 179 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtCt";

#line default
#line hidden
        }
        
        /// <summary>
        /// Body-cell style for MaxRevision.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control168(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 185 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtLf";

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the MaxRevision column bound to nMaxRevision; it sits next to the Revision No
        /// column's nRevisionNo but is a separate field of the data source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control166() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
#line 178 "html/IPO/frmTransactionBook.aspx"
__ctrl = new System.Web.UI.WebControls.BoundField();

#line default
#line hidden
#line 178 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).HeaderText = "MaxRevision";

#line default
#line hidden
#line 178 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).DataField = "nMaxRevision";

#line default
#line hidden
#line 178 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control167(__ctrl.HeaderStyle);

#line default
#line hidden
#line 178 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control168(__ctrl.ItemStyle);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Header-cell style for the AppCategoryCode column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control170(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 183 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtCt";

#line default
#line hidden
        }
        
        /// <summary>
        /// Body-cell style for AppCategoryCode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control171(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 189 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtLf";

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the AppCategoryCode column reading nAppCategoryCode, shown as stored without any
        /// code-to-text lookup here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control169() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
#line 182 "html/IPO/frmTransactionBook.aspx"
__ctrl = new System.Web.UI.WebControls.BoundField();

#line default
#line hidden
#line 182 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).HeaderText = "AppCategoryCode";

#line default
#line hidden
#line 182 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).DataField = "nAppCategoryCode";

#line default
#line hidden
#line 182 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control170(__ctrl.HeaderStyle);

#line default
#line hidden
#line 182 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control171(__ctrl.ItemStyle);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Header-cell style for the Offer Name column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control173(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 187 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtCt";

#line default
#line hidden
        }
        
        /// <summary>
        /// Body-cell style for Offer Name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control174(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 193 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtLf";

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the Offer Name column, which reads sIPOName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control172() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
#line 186 "html/IPO/frmTransactionBook.aspx"
__ctrl = new System.Web.UI.WebControls.BoundField();

#line default
#line hidden
#line 186 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).HeaderText = "Offer Name";

#line default
#line hidden
#line 186 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).DataField = "sIPOName";

#line default
#line hidden
#line 186 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control173(__ctrl.HeaderStyle);

#line default
#line hidden
#line 186 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control174(__ctrl.ItemStyle);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Header-cell style for the UCC Code column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control176(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 191 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtCt";

#line default
#line hidden
        }
        
        /// <summary>
        /// Body-cell style for UCC Code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control177(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 197 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtLf";

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the UCC Code column bound to sUCCCode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control175() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
#line 190 "html/IPO/frmTransactionBook.aspx"
__ctrl = new System.Web.UI.WebControls.BoundField();

#line default
#line hidden
#line 190 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).HeaderText = "UCC Code";

#line default
#line hidden
#line 190 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).DataField = "sUCCCode";

#line default
#line hidden
#line 190 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control176(__ctrl.HeaderStyle);

#line default
#line hidden
#line 190 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control177(__ctrl.ItemStyle);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Header-cell style for the Revision Allowed column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control179(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 195 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtCt";

#line default
#line hidden
        }
        
        /// <summary>
        /// Body-cell style for Revision Allowed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control180(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 201 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtLf";

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the Revision Allowed column, which reads nBidModifyFlag and shows its raw value
        /// as text, not as a yes or no.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control178() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
#line 194 "html/IPO/frmTransactionBook.aspx"
__ctrl = new System.Web.UI.WebControls.BoundField();

#line default
#line hidden
#line 194 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).HeaderText = "Revision Allowed";

#line default
#line hidden
#line 194 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).DataField = "nBidModifyFlag";

#line default
#line hidden
#line 194 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control179(__ctrl.HeaderStyle);

#line default
#line hidden
#line 194 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control180(__ctrl.ItemStyle);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Header-cell style for the Cancellation Allowed column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control182(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 199 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtCt";

#line default
#line hidden
        }
        
        /// <summary>
        /// Body-cell style for Cancellation Allowed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control183(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 205 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtLf";

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the Cancellation Allowed column bound to nBidCancellation, also shown as its raw
        /// value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control181() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
#line 198 "html/IPO/frmTransactionBook.aspx"
__ctrl = new System.Web.UI.WebControls.BoundField();

#line default
#line hidden
#line 198 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).HeaderText = "Cancellation Allowed";

#line default
#line hidden
#line 198 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).DataField = "nBidCancellation";

#line default
#line hidden
#line 198 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control182(__ctrl.HeaderStyle);

#line default
#line hidden
#line 198 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control183(__ctrl.ItemStyle);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Header-cell style for the ASBA Bank column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control185(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 203 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtCt";

#line default
#line hidden
        }
        
        /// <summary>
        /// Body-cell style for ASBA Bank.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control186(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 209 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtLf";

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the ASBA Bank column reading sASBABankCode; it shows the stored code, not a bank
        /// name looked up from it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control184() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
#line 202 "html/IPO/frmTransactionBook.aspx"
__ctrl = new System.Web.UI.WebControls.BoundField();

#line default
#line hidden
#line 202 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).HeaderText = "ASBA Bank";

#line default
#line hidden
#line 202 "html/IPO/frmTransactionBook.aspx"
((System.Web.UI.WebControls.BoundField)__ctrl).DataField = "sASBABankCode";

#line default
#line hidden
#line 202 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control185(__ctrl.HeaderStyle);

#line default
#line hidden
#line 202 "html/IPO/frmTransactionBook.aspx"
this.__BuildControl__control186(__ctrl.ItemStyle);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Sets txtCt on whatever TableItemStyle it is given, in place, the same way as the other
        /// header-style helpers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control188(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 207 "html/IPO/frmTransactionBook.aspx"
__ctrl.CssClass = "txtCt";

#line default
#line hidden
        }
    }
}

#pragma warning restore 1591
