/*
 * Builds one region of a page that lists bids: an export area, a Cancel Bid button, top pager
 * settings and the column definitions of a data grid. The export area is put together from the
 * bottom up. Each builder creates its control, stores named ones in page fields, sets properties
 * and returns the control. The parent then appends the returned children through
 * IParserAccessor.AddParsedSubObject or a cell collection, so the order of those calls is the
 * order in which they render. Template columns hold a CompiledBindableTemplateBuilder that calls a
 * fill method once per row, building fresh controls each time, while bound columns map one data
 * field to a header and cell styles. Warnings about missing XML documentation comments are turned
 * off for the whole region.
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
        
        #pragma warning disable 1998
        /// <summary>
        /// Creates the first cell of the export row and publishes it through the tdExportFormats
        /// page field. It fills the cell with five children in order: literal text, the label from
        /// __BuildControllblExportFormats, more literal text, the drop-down from
        /// __BuildControlddlExportFormats and trailing literal text. The cell is made directly with
        /// the "td" tag and not through the object activator. It is returned to
        /// __BuildControl__control24, which adds it to the row before the button cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdExportFormats() {
        global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
        // The page field and the returned value are the same instance, so code-behind that changes
        // tdExportFormats changes the cell that is actually in the row.
        this.tdExportFormats = @__ctrl;
        // HTML server controls write whatever is in Attributes onto the tag, so this class name
        // appears on the td element exactly as given.
        @__ctrl.Attributes["class"] = "lblFld";
        @__ctrl.ID = "tdExportFormats";
        
        #line 529 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"


        #line default
        #line hidden
        global::System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.__BuildControl__control25();
        // Children go in through IParserAccessor, the same route markup content takes. Each
        // AddParsedSubObject call appends, so the five calls below fix the order of label and
        // drop-down inside the cell.
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        global::FTWebControl.FTWebLabel @__ctrl2;
        // The label builder is expected to return a ready control; it is appended right after the
        // leading literal so the label renders before the drop-down.
        @__ctrl2 = this.__BuildControllblExportFormats();
        @__parser.AddParsedSubObject(@__ctrl2);
        global::System.Web.UI.LiteralControl @__ctrl3;
        @__ctrl3 = this.__BuildControl__control26();
        @__parser.AddParsedSubObject(@__ctrl3);
        global::System.Web.UI.WebControls.DropDownList @__ctrl4;
        // The drop-down is appended after the label and its separating literal; moving this call
        // above the label call would render the list first.
        @__ctrl4 = this.__BuildControlddlExportFormats();
        @__parser.AddParsedSubObject(@__ctrl4);
        global::System.Web.UI.LiteralControl @__ctrl5;
        @__ctrl5 = this.__BuildControl__control27();
        @__parser.AddParsedSubObject(@__ctrl5);
        // The finished cell, with all five children attached, goes back to the row helper that
        // adds it to trExport.Cells.
        return @__ctrl;
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Returns a new literal holding a line break followed by indentation, which sits before
        /// the export button in the second cell. A new instance is built on each call because a
        /// control can belong to only one parent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29() {
        
        #line 549 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"


        #line default
        #line hidden
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");

        #line 560 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"


        #line default
        #line hidden
        return @__ctrl;
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Builds the export image button, stores it in btnExport and wires its server Click event
        /// to btnExport_Click. The button has tab index 19 and skips page validation when it posts
        /// back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbtnExport() {
        global::System.Web.UI.WebControls.ImageButton @__ctrl;
        // When the application has registered a WebObjectActivator, the instance comes from that
        // service provider. The result is cast directly, so the provider must hand back an
        // ImageButton. With no activator registered, the control is created with new.
        if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
            @__ctrl = ((global::System.Web.UI.WebControls.ImageButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.ImageButton))));
        }
        else {
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
        }
        this.btnExport = @__ctrl;
        // Stylesheet-theme skin values are applied first so that every property set explicitly
        // below overrides them. If this call moved after the assignments, skin values could
        // replace them.
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "btnExport";
        @__ctrl.AlternateText = "Excelsheet";
        @__ctrl.ToolTip = "Click to Export";
        @__ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.AbsMiddle;
        @__ctrl.CssClass = "pR4 pL4";
        // The inline style text is added as a raw attribute of the rendered element, next to the
        // two CSS classes set just above.
        @__ctrl.Attributes["Style"] = "border: 0; cursor: pointer";
        // OnClientClick is written into the element's onclick ahead of the submit. If
        // btnExport_ClientClick returns false, the form is not submitted and btnExport_Click never
        // runs. A truthy return lets the postback and the server handler go ahead.
        @__ctrl.OnClientClick = "javascript:return btnExport_ClientClick();";
        // With CausesValidation false, a postback from this button does not run the page's
        // validators, so export works even when other inputs on the page are invalid.
        @__ctrl.CausesValidation = false;
        // Elements with a positive tab index are visited in ascending order before elements
        // without one. This button (19) is reached before imgPrint (20), btnCancel (23) and the
        // grid's per-row controls (25 to 27).
        @__ctrl.TabIndex = ((short)(19));
        // The handler is an ImageClickEventHandler, so it receives the click coordinates on the
        // image. It runs during postback event processing only when the client script allowed the
        // submit.
        @__ctrl.Click += new global::System.Web.UI.ImageClickEventHandler(this.btnExport_Click);
        
        #line 561 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"


        #line default
        #line hidden
        return @__ctrl;
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Returns fresh whitespace literal text that separates the export button from the print
        /// button inside the second cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30() {
        
        #line 578 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"


        #line default
        #line hidden
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");

        #line 589 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"


        #line default
        #line hidden
        return @__ctrl;
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Builds the print image button, stores it in imgPrint and fixes its size at 16 by 16
        /// pixels. No server Click handler is attached here, so its visible behaviour comes from
        /// the client call Print('divGrid'). CausesValidation keeps its default of true, so if that
        /// script lets the form submit, validators run on the postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlimgPrint() {
        global::System.Web.UI.WebControls.ImageButton @__ctrl;
        if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
            @__ctrl = ((global::System.Web.UI.WebControls.ImageButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.ImageButton))));
        }
        else {
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
        }
        this.imgPrint = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "imgPrint";
        // Width and height are both fixed at 16 pixels, so the rendered image is scaled to 16 by
        // 16 whatever the size of its source file.
        @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(16, global::System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(16, global::System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.AlternateText = "Printer";
        @__ctrl.ToolTip = "Click to print the report";
        @__ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.AbsMiddle;
        @__ctrl.CssClass = "pR4 pL4";
        @__ctrl.Attributes["Style"] = "border: 0; cursor: pointer";
        // Tab index 20 places this button directly after btnExport (19) in keyboard order.
        @__ctrl.TabIndex = ((short)(20));
        // The quoted argument is passed to the client Print function unchanged. A false return
        // from Print stops the form from submitting.
        @__ctrl.OnClientClick = "javascript:return Print(\'divGrid\');";
        
        #line 590 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"


        #line default
        #line hidden
        return @__ctrl;
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Returns whitespace literal text that closes the content of the second cell after the
        /// print button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control31() {
        
        #line 605 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"


        #line default
        #line hidden
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");

        #line 606 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"


        #line default
        #line hidden
        return @__ctrl;
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Builds the second cell of the export row. This cell gets no ID and no page field, so
        /// code-behind reaches its buttons through btnExport and imgPrint rather than through the
        /// cell. Children are appended as whitespace, export button, whitespace, print button,
        /// whitespace. Swapping the two button calls swaps the order in which they render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control28() {
        global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
        
        #line 555 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"


        #line default
        #line hidden
        // The new cell is treated as an IParserAccessor so children can be appended the way markup
        // content is, one call per child in document order.
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        
        #line 556 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"


        #line default
        #line hidden
        global::System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.__BuildControl__control29();
        @__parser.AddParsedSubObject(@__ctrl1);
        
        #line 561 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"


        #line default
        #line hidden
        global::System.Web.UI.WebControls.ImageButton @__ctrl2;
        // The button builder has already stored this instance in btnExport, so the object attached
        // here is the one code-behind sees.
        @__ctrl2 = this.__BuildControlbtnExport();
        @__parser.AddParsedSubObject(@__ctrl2);
        
        #line 589 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"


        #line default
        #line hidden
        global::System.Web.UI.LiteralControl @__ctrl3;
        @__ctrl3 = this.__BuildControl__control30();
        @__parser.AddParsedSubObject(@__ctrl3);
        
        #line 590 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"


        #line default
        #line hidden
        global::System.Web.UI.WebControls.ImageButton @__ctrl4;
        // imgPrint is appended after the separating literal, so it renders to the right of the
        // export button.
        @__ctrl4 = this.__BuildControlimgPrint();
        @__parser.AddParsedSubObject(@__ctrl4);
        
        #line 606 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"


        #line default
        #line hidden
        global::System.Web.UI.LiteralControl @__ctrl5;
        @__ctrl5 = this.__BuildControl__control31();
        @__parser.AddParsedSubObject(@__ctrl5);
        return @__ctrl;
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Fills a row's cell collection instead of returning a control. It receives trExport.Cells
        /// and adds the export-format cell first and the button cell second. Add appends, so the
        /// first cell renders as the left td and the second as the right one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control24(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
        
        #line 528 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"


        #line default
        #line hidden
        global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
        // The cell builder also stores this cell in tdExportFormats, so the row and the page field
        // share one instance.
        @__ctrl1 = this.__BuildControltdExportFormats();
        @__ctrl.Add(@__ctrl1);
        
        #line 554 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"


        #line default
        #line hidden
        
        #line 555 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"


        #line default
        #line hidden
        
        #line 554 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"


        #line default
        #line hidden
        
        #line 555 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"


        #line default
        #line hidden
        global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
        // The button cell is added last; adding it before the export-format cell would put the
        // buttons on the left.
        @__ctrl2 = this.__BuildControl__control28();
        @__ctrl.Add(@__ctrl2);
        
        #line 606 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"


        #line default
        #line hidden
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Builds the export row, stores it in trExport and fills its cells by handing its Cells
        /// collection to __BuildControl__control24. Cells are added through that collection rather
        /// than through the parser route that the div and cells use for their children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrExport() {
        global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
        // Same activator rule as the buttons: a registered WebObjectActivator supplies the row and
        // the cast requires an HtmlTableRow; otherwise the row is created directly.
        if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
            @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
        }
        else {
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
        }
        // Stored in the page field before its cells exist, so trExport and the object handed back
        // to the div are the same row.
        this.trExport = @__ctrl;
        @__ctrl.ID = "trExport";
        
        #line 528 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"


        #line default
        #line hidden
        
        #line 553 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"


        #line default
        #line hidden
        
        #line 554 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"


        #line default
        #line hidden
        
        #line 554 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"


        #line default
        #line hidden
        
        #line 554 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"


        #line default
        #line hidden
        
        #line 528 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"


        #line default
        #line hidden
        // Both cells are attached before the row is returned, so __BuildControldivExport receives
        // a complete row.
        this.__BuildControl__control24(@__ctrl.Cells);
        
        #line 607 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"


        #line default
        #line hidden
        return @__ctrl;
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Returns literal text that closes a table element, followed by indentation. The div
        /// appends it after trExport, so the row's own markup renders before this closing tag. The
        /// row therefore lands inside a table only if text earlier in the div opened one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control32() {
        
        #line 629 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"


        #line default
        #line hidden
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </table>\r\n            ");

        #line 634 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"


        #line default
        #line hidden
        return @__ctrl;
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Builds the export container div, stores it in divExport and appends three children in
        /// order. These are the literal from __BuildControl__control23, the export row, and the
        /// literal with the closing table markup. An HtmlGenericControl renders its children in
        /// exactly the order they were added, between its own div tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivExport() {
        global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.divExport = @__ctrl;
        // The class value is written onto the div tag as given, both class names in one attribute.
        @__ctrl.Attributes["class"] = "grdAppBg txtLf";
        @__ctrl.ID = "divExport";
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        
        #line 525 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"


        #line default
        #line hidden
        global::System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.__BuildControl__control23();
        @__parser.AddParsedSubObject(@__ctrl1);
        
        #line 606 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"


        #line default
        #line hidden
        global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
        @__ctrl2 = this.__BuildControltrExport();
        // The row is appended between the two literals; its placement decides where its tr markup
        // falls relative to the table text around it.
        @__parser.AddParsedSubObject(@__ctrl2);
        global::System.Web.UI.LiteralControl @__ctrl3;
        @__ctrl3 = this.__BuildControl__control32();
        @__parser.AddParsedSubObject(@__ctrl3);
        return @__ctrl;
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Builds the Cancel Bid button of type FTWebButton, stores it in btnCancel and wires
        /// btnCancel_Click. Most members are set through casts to Control, WebControl and Button. A
        /// cast picks the base member, so these assignments reach the base properties even if
        /// FTWebButton declares members with the same names. The casts to Button compile only
        /// because FTWebButton derives from Button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnCancel() {
        FTWebControl.FTWebButton @__ctrl;
        // When an activator is registered it must return an FTWebButton, because its result is
        // cast to that type; otherwise the button is created with new.
        if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
            @__ctrl = ((FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
        }
        else {
            @__ctrl = new FTWebControl.FTWebButton();
        }
        this.btnCancel = @__ctrl;
        ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
        ((global::System.Web.UI.Control)(@__ctrl)).ID = "btnCancel";
        // Text is set without a cast, so if FTWebButton declares its own Text member this
        // assignment goes to that member, unlike the cast assignments around it.
        @__ctrl.Text = "Cancel Bid";
        ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "btn mL4";
        ((global::System.Web.UI.WebControls.Button)(@__ctrl)).CausesValidation = false;
        ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).TabIndex = ((short)(23));
        ((global::System.Web.UI.WebControls.Button)(@__ctrl)).OnClientClick = "javascript:return CancelSelectedOrders();";
        ((global::System.Web.UI.WebControls.Button)(@__ctrl)).Click += new global::System.EventHandler(this.btnCancel_Click);
        
        #line 644 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"


        #line default
        #line hidden
        return @__ctrl;
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Receives the grid's PagerSettings and only moves the pager to the top. Every other pager
        /// option keeps its default, so the paging links render above the data rows rather than
        /// below them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control33(global::System.Web.UI.WebControls.PagerSettings @__ctrl) {
        
        #line 734 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
        @__ctrl.Position = global::System.Web.UI.WebControls.PagerPosition.Top;
        
        #line default
        #line hidden
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Returns whitespace literal text that opens each row's copy of the check-box template. A
        /// new instance is made on each call so every row owns its own literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control37() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");

        #line 751 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
// Links this control to the page as its TemplateControl, because it is created inside a template
// container rather than built straight into the page tree.
@__ctrl.TemplateControl = (global::System.Web.UI.TemplateControl)(this);

        #line default
        #line hidden
        return @__ctrl;
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Builds the per-row check box with ID chkCancel. It is not stored in a page field because
        /// the template runs once per data row and each row gets its own box. Data-control rows are
        /// naming containers, so the repeated ID gets a unique client ID per row, and a given row's
        /// box is found with that row's FindControl("chkCancel").
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control38() {
        global::System.Web.UI.WebControls.CheckBox @__ctrl;
        if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
            @__ctrl = ((global::System.Web.UI.WebControls.CheckBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.CheckBox))));
        }
        else {
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
        }
        // The check box is tied to this page before the skin is applied and its ID set, in the
        // same order as the other template controls.
        @__ctrl.TemplateControl = (global::System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "chkCancel";
        // Every row's check box shares index 25, and equal indexes are visited in document order.
        // With three rows, Tab goes through the three check boxes top to bottom, then the three
        // Modify links (26), then the three History links (27).
        @__ctrl.TabIndex = ((short)(25));
        return @__ctrl;
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Returns whitespace literal text that closes each row's copy of the check-box template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control39() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");

        #line 773 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
@__ctrl.TemplateControl = (global::System.Web.UI.TemplateControl)(this);

        #line default
        #line hidden
        return @__ctrl;
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// The fill method behind the check-box column's ItemTemplate. Each time the template is
        /// instantiated it receives that row's container and appends whitespace, a fresh chkCancel
        /// check box and more whitespace. Every call builds new controls, so no control is shared
        /// between rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control36(System.Web.UI.Control @__ctrl) {
        
        #line 750 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"


        #line default
        #line hidden
        global::System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.__BuildControl__control37();
        // The container passed in by the template builder is used through IParserAccessor so
        // children can be appended in markup order.
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        global::System.Web.UI.WebControls.CheckBox @__ctrl2;
        @__ctrl2 = this.__BuildControl__control38();
        @__parser.AddParsedSubObject(@__ctrl2);
        global::System.Web.UI.LiteralControl @__ctrl3;
        @__ctrl3 = this.__BuildControl__control39();
        @__parser.AddParsedSubObject(@__ctrl3);
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Creates the check-box column. Its ItemTemplate wraps __BuildControl__control36 in a
        /// CompiledBindableTemplateBuilder, which calls that method whenever a row's item cell is
        /// instantiated. No header text or styles are set, so the column header is empty and keeps
        /// default styling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control35() {
        global::System.Web.UI.WebControls.TemplateField @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
        
        #line 748 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"


        #line default
        #line hidden
        // The null second argument means there is no extract-values method. The template gives
        // nothing back for two-way binding, so the check-box state is read only by code that finds
        // the control in each row.
        @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control36), null);
        
        #line 778 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"


        #line default
        #line hidden
        return @__ctrl;
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Returns whitespace literal text that opens each row's copy of the Modify template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control42() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");

        #line 793 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
@__ctrl.TemplateControl = (global::System.Web.UI.TemplateControl)(this);

        #line default
        #line hidden
        return @__ctrl;
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Builds the per-row Modify link. No Click handler is attached. Clicking posts back and
        /// raises a Command event carrying CommandName "Modify", which bubbles to the containing
        /// data control. There a row-command handler can tell it apart from the History and View
        /// links by that name. Validators are skipped on this postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control43() {
        global::System.Web.UI.WebControls.LinkButton @__ctrl;
        if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
            @__ctrl = ((global::System.Web.UI.WebControls.LinkButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.LinkButton))));
        }
        else {
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
        }
        @__ctrl.TemplateControl = (global::System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lnkModify";
        @__ctrl.Text = "Modify";
        @__ctrl.CssClass = "lnkTxt";
        @__ctrl.Attributes["Style"] = "cursor: pointer";
        // The command name is the only thing that tells this link apart from the other two link
        // columns in a shared command handler, so changing it means changing that handler's
        // comparison too.
        @__ctrl.CommandName = "Modify";
        @__ctrl.CausesValidation = false;
        @__ctrl.TabIndex = ((short)(26));
        return @__ctrl;
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Returns whitespace literal text that closes each row's copy of the Modify template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control44() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");

        #line 816 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
@__ctrl.TemplateControl = (global::System.Web.UI.TemplateControl)(this);

        #line default
        #line hidden
        return @__ctrl;
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// The fill method for the Modify column's ItemTemplate. It runs once per row with that
        /// row's container and appends whitespace, a new lnkModify link and whitespace, in that
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control41(System.Web.UI.Control @__ctrl) {
        
        #line 792 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"


        #line default
        #line hidden
        global::System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.__BuildControl__control42();
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        global::System.Web.UI.WebControls.LinkButton @__ctrl2;
        @__ctrl2 = this.__BuildControl__control43();
        @__parser.AddParsedSubObject(@__ctrl2);
        global::System.Web.UI.LiteralControl @__ctrl3;
        @__ctrl3 = this.__BuildControl__control44();
        @__parser.AddParsedSubObject(@__ctrl3);
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Applied to the Modify column's HeaderStyle object. Only CssClass is set, so every other
        /// header style value stays at its default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control45(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        
        #line 819 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
        @__ctrl.CssClass = "txtCt";
        
        #line default
        #line hidden
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Sets HorizontalAlign on the Modify column's ItemStyle, so each item cell of that column
        /// gets the alignment. The header is styled only through its CSS class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control46(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        
        #line 820 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
        @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        
        #line default
        #line hidden
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Creates the Modify column. Its ItemTemplate runs __BuildControl__control41 once per row,
        /// and its header reads "Modify". The header and item style objects already exist on the
        /// field, so the two helper calls change them in place instead of replacing them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control40() {
        global::System.Web.UI.WebControls.TemplateField @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
        
        #line 789 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"


        #line default
        #line hidden
        @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control41), null);
        
        #line 789 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
        @__ctrl.HeaderText = "Modify";
        
        #line 819 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
this.__BuildControl__control45(@__ctrl.HeaderStyle);

        #line default
        #line hidden
        
        #line 820 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
this.__BuildControl__control46(@__ctrl.ItemStyle);

        #line default
        #line hidden
        return @__ctrl;
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Returns whitespace literal text that opens each row's copy of the History template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control49() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");

        #line 836 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
@__ctrl.TemplateControl = (global::System.Web.UI.TemplateControl)(this);

        #line default
        #line hidden
        return @__ctrl;
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Builds the per-row History link. Like lnkModify it has no Click handler of its own. It
        /// raises a bubbled Command with CommandName "History" that the containing data control's
        /// command handler can pick out, and it skips validation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control50() {
        global::System.Web.UI.WebControls.LinkButton @__ctrl;
        if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
            @__ctrl = ((global::System.Web.UI.WebControls.LinkButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.LinkButton))));
        }
        else {
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
        }
        @__ctrl.TemplateControl = (global::System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lnkHistory";
        @__ctrl.Text = "History";
        @__ctrl.CssClass = "lnkTxt";
        @__ctrl.Attributes["Style"] = "cursor: pointer";
        @__ctrl.CommandName = "History";
        @__ctrl.CausesValidation = false;
        // Tab index 27 is the highest in this region, so History links come after all check boxes
        // and Modify links in keyboard order.
        @__ctrl.TabIndex = ((short)(27));
        return @__ctrl;
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Returns whitespace literal text that closes each row's copy of the History template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control51() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");

        #line 859 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
@__ctrl.TemplateControl = (global::System.Web.UI.TemplateControl)(this);

        #line default
        #line hidden
        return @__ctrl;
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// The fill method for the History column's ItemTemplate. For each row it appends
        /// whitespace, a new lnkHistory link and whitespace to that row's container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control48(System.Web.UI.Control @__ctrl) {
        
        #line 835 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"


        #line default
        #line hidden
        global::System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.__BuildControl__control49();
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        global::System.Web.UI.WebControls.LinkButton @__ctrl2;
        @__ctrl2 = this.__BuildControl__control50();
        @__parser.AddParsedSubObject(@__ctrl2);
        global::System.Web.UI.LiteralControl @__ctrl3;
        @__ctrl3 = this.__BuildControl__control51();
        @__parser.AddParsedSubObject(@__ctrl3);
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Gives the History column's header cell its CSS class and leaves the other header style
        /// values at their defaults.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control52(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        
        #line 862 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
        @__ctrl.CssClass = "txtCt";
        
        #line default
        #line hidden
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Sets HorizontalAlign on the History column's item cells, matching the Modify column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control53(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        
        #line 863 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
        @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        
        #line default
        #line hidden
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Creates the History column. Its ItemTemplate runs __BuildControl__control48 for each
        /// row, its header reads "History", and its header and item styles are set in place through
        /// two helper methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control47() {
        global::System.Web.UI.WebControls.TemplateField @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
        
        #line 831 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"


        #line default
        #line hidden
        @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control48), null);
        
        #line 831 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
        @__ctrl.HeaderText = "History";
        
        #line 862 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
this.__BuildControl__control52(@__ctrl.HeaderStyle);

        #line default
        #line hidden
        
        #line 863 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
this.__BuildControl__control53(@__ctrl.ItemStyle);

        #line default
        #line hidden
        return @__ctrl;
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Header CSS class for the nApplicationNo bound column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control55(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        
        #line 871 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
        @__ctrl.CssClass = "txtCt";
        
        #line default
        #line hidden
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Item-cell CSS class for the nApplicationNo bound column. Its item cells use this class
        /// instead of the HorizontalAlign setting used by the link columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control56(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        
        #line 872 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
        @__ctrl.CssClass = "txtLf";
        
        #line default
        #line hidden
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Defines a bound column that shows each data item's nApplicationNo value under the header
        /// "Application No". During binding the value is looked up by that name on every item, so a
        /// data source without an nApplicationNo field or property makes binding throw. No
        /// DataFormatString is set, so the value is shown in its default string form, HTML-encoded
        /// because HtmlEncode keeps its default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control54() {
        global::System.Web.UI.WebControls.BoundField @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.BoundField();
        
        #line 868 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
        @__ctrl.HeaderText = "Application No";
        
        #line 868 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
        @__ctrl.DataField = "nApplicationNo";
        
        #line 871 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
this.__BuildControl__control55(@__ctrl.HeaderStyle);

        #line default
        #line hidden
        
        #line 872 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
this.__BuildControl__control56(@__ctrl.ItemStyle);

        #line default
        #line hidden
        return @__ctrl;
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Returns whitespace literal text that opens each row's copy of the View template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control59() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");

        #line 880 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
@__ctrl.TemplateControl = (global::System.Web.UI.TemplateControl)(this);

        #line default
        #line hidden
        return @__ctrl;
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Builds the per-row View link, which raises a bubbled Command named "View" and skips
        /// validation. No TabIndex is set, so it keeps the default of 0 and renders no tabindex
        /// attribute. Keyboard navigation therefore reaches every View link only after all controls
        /// with positive indexes, such as the check boxes and the Modify and History links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control60() {
        global::System.Web.UI.WebControls.LinkButton @__ctrl;
        if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
            @__ctrl = ((global::System.Web.UI.WebControls.LinkButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.LinkButton))));
        }
        else {
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
        }
        @__ctrl.TemplateControl = (global::System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lnkView";
        @__ctrl.Text = "View";
        @__ctrl.CssClass = "lnkTxt";
        @__ctrl.Attributes["Style"] = "cursor: pointer";
        @__ctrl.CommandName = "View";
        @__ctrl.CausesValidation = false;
        return @__ctrl;
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Returns whitespace literal text that closes each row's copy of the View template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control61() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");

        #line 901 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
@__ctrl.TemplateControl = (global::System.Web.UI.TemplateControl)(this);

        #line default
        #line hidden
        return @__ctrl;
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// The fill method for the View column's ItemTemplate. For each row it appends whitespace,
        /// a new lnkView link and whitespace to that row's container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control58(System.Web.UI.Control @__ctrl) {
        
        #line 878 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"


        #line default
        #line hidden
        global::System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.__BuildControl__control59();
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        global::System.Web.UI.WebControls.LinkButton @__ctrl2;
        @__ctrl2 = this.__BuildControl__control60();
        @__parser.AddParsedSubObject(@__ctrl2);
        global::System.Web.UI.LiteralControl @__ctrl3;
        @__ctrl3 = this.__BuildControl__control61();
        @__parser.AddParsedSubObject(@__ctrl3);
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Creates a template column whose rows show the View link. Its header text matches the
        /// nApplicationNo bound column, so two columns can appear with the title Application No.
        /// Header and item styles are set inline rather than through helper methods. The result is
        /// the same txtCt header class and centred item cells as the Modify and History columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control57() {
        global::System.Web.UI.WebControls.TemplateField @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
        
        #line 877 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"


        #line default
        #line hidden
        // As with the other template columns, the null extract-values argument means nothing is
        // read back from the View link through two-way binding.
        @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control58), null);
        
        #line 877 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
        @__ctrl.HeaderText = "Application No";
        @__ctrl.HeaderStyle.CssClass = "txtCt";
        @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        return @__ctrl;
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Header CSS class for the ExchangeID column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control63(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        
        #line 905 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
        @__ctrl.CssClass = "txtCt";
        
        #line default
        #line hidden
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Item-cell CSS class for the ExchangeID column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control64(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        
        #line 906 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
        @__ctrl.CssClass = "txtLf";
        
        #line default
        #line hidden
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Defines a bound column for the ExchangeID field under the header "Exchange", with header
        /// and item classes applied through helper methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control62() {
        global::System.Web.UI.WebControls.BoundField @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.BoundField();
        
        #line 902 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
        @__ctrl.HeaderText = "Exchange";
        
        #line 902 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
        @__ctrl.DataField = "ExchangeID";
        
        #line 902 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
        // With Visible false the column stays in the column set but neither its header nor its
        // cells are rendered, so ExchangeID does not appear on the page. Setting Visible to true
        // shows the column with the styles configured below.
        @__ctrl.Visible = false;
        
        #line 905 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
this.__BuildControl__control63(@__ctrl.HeaderStyle);

        #line default
        #line hidden
        
        #line 906 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
this.__BuildControl__control64(@__ctrl.ItemStyle);

        #line default
        #line hidden
        return @__ctrl;
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Header CSS class for the sBidId column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control66(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        
        #line 919 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
        @__ctrl.CssClass = "txtCt";
        
        #line default
        #line hidden
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Item-cell CSS class for the sBidId column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control67(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        
        #line 920 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
        @__ctrl.CssClass = "txtLf";
        
        #line default
        #line hidden
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Defines a bound column that shows each item's sBidId value under "Bid ID". The value is
        /// read by name at binding time, so the data source must expose that member.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control65() {
        global::System.Web.UI.WebControls.BoundField @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.BoundField();
        
        #line 916 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
        @__ctrl.HeaderText = "Bid ID";
        
        #line 916 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
        @__ctrl.DataField = "sBidId";
        
        #line 919 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
this.__BuildControl__control66(@__ctrl.HeaderStyle);

        #line default
        #line hidden
        
        #line 920 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
this.__BuildControl__control67(@__ctrl.ItemStyle);

        #line default
        #line hidden
        return @__ctrl;
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Header CSS class for the sIPOCode column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control69(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        
        #line 931 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
        @__ctrl.CssClass = "txtCt";
        
        #line default
        #line hidden
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Item-cell CSS class for the sIPOCode column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control70(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        
        #line 932 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
        @__ctrl.CssClass = "txtLf";
        
        #line default
        #line hidden
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Defines a bound column that shows each item's sIPOCode value under the header "Code",
        /// with the same header and item classes as the other bound columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control68() {
        global::System.Web.UI.WebControls.BoundField @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.BoundField();
        
        #line 928 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
        @__ctrl.HeaderText = "Code";
        
        #line 928 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
        @__ctrl.DataField = "sIPOCode";
        
        #line 931 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
this.__BuildControl__control69(@__ctrl.HeaderStyle);

        #line default
        #line hidden
        
        #line 932 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
this.__BuildControl__control70(@__ctrl.ItemStyle);

        #line default
        #line hidden
        return @__ctrl;
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Header CSS class for the nOfferType column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control72(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        
        #line 943 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
        @__ctrl.CssClass = "txtCt";
        
        #line default
        #line hidden
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Item-cell CSS class for the nOfferType column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control73(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        
        #line 944 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
        @__ctrl.CssClass = "txtLf";
        
        #line default
        #line hidden
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Defines a bound column that shows each item's nOfferType value under "Offer Type".
        /// DataField is assigned before HeaderText here; the two properties are independent, so the
        /// order of these assignments does not change the result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control71() {
        global::System.Web.UI.WebControls.BoundField @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.BoundField();
        
        #line 940 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
        @__ctrl.DataField = "nOfferType";
        
        #line 940 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
        @__ctrl.HeaderText = "Offer Type";
        
        #line 943 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
this.__BuildControl__control72(@__ctrl.HeaderStyle);

        #line default
        #line hidden
        
        #line 944 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
this.__BuildControl__control73(@__ctrl.ItemStyle);

        #line default
        #line hidden
        return @__ctrl;
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Header CSS class for the nQuantity column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control75(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        
        #line 955 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
        @__ctrl.CssClass = "txtCt";
        
        #line default
        #line hidden
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Item-cell CSS class for the nQuantity column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control76(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        
        #line 956 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
        @__ctrl.CssClass = "txtLf";
        
        #line default
        #line hidden
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Defines a bound column that shows each item's nQuantity value under "Quantity". With no
        /// DataFormatString, the number appears in its default string form for the current culture.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control74() {
        global::System.Web.UI.WebControls.BoundField @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.BoundField();
        
        #line 952 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
        @__ctrl.HeaderText = "Quantity";
        
        #line 952 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
        @__ctrl.DataField = "nQuantity";
        
        #line 955 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
this.__BuildControl__control75(@__ctrl.HeaderStyle);

        #line default
        #line hidden
        
        #line 956 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
this.__BuildControl__control76(@__ctrl.ItemStyle);

        #line default
        #line hidden
        return @__ctrl;
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Header CSS class for the nPrice column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control78(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        
        #line 967 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
        @__ctrl.CssClass = "txtCt";
        
        #line default
        #line hidden
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Item-cell CSS class for the nPrice column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control79(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        
        #line 968 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
        @__ctrl.CssClass = "txtLf";
        
        #line default
        #line hidden
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Defines a bound column that shows each item's nPrice value under "Price". No format
        /// string is set, so any rounding or currency display has to come from the data itself or
        /// from a DataFormatString added here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control77() {
        global::System.Web.UI.WebControls.BoundField @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.BoundField();
        
        #line 964 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
        @__ctrl.HeaderText = "Price";
        
        #line 964 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
        @__ctrl.DataField = "nPrice";
        
        #line 967 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
this.__BuildControl__control78(@__ctrl.HeaderStyle);

        #line default
        #line hidden
        
        #line 968 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
this.__BuildControl__control79(@__ctrl.ItemStyle);

        #line default
        #line hidden
        return @__ctrl;
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Header CSS class for the nBestBidAmount column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control81(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        
        #line 979 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
        @__ctrl.CssClass = "txtCt";
        
        #line default
        #line hidden
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Item-cell CSS class for the nBestBidAmount column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control82(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        
        #line 980 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
        @__ctrl.CssClass = "txtLf";
        
        #line default
        #line hidden
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Defines a bound column that shows each item's nBestBidAmount value under "Best Bid
        /// Amount". Like the other bound columns it reads the field by name during binding and uses
        /// helper methods for its header and item classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control80() {
        global::System.Web.UI.WebControls.BoundField @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.BoundField();
        
        #line 976 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
        @__ctrl.HeaderText = "Best Bid Amount";
        
        #line 976 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
        @__ctrl.DataField = "nBestBidAmount";
        
        #line 979 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
this.__BuildControl__control81(@__ctrl.HeaderStyle);

        #line default
        #line hidden
        
        #line 980 "C:\TestProjects\WorkingVersion\Web\Application\IPO\frmTransactionBook.aspx"
this.__BuildControl__control82(@__ctrl.ItemStyle);

        #line default
        #line hidden
        return @__ctrl;
        }
        #pragma warning restore 1998
    }
}

#pragma warning restore 1591
