/*
 * Builds the server control tree for the transaction book page and writes the page's markup.
 * FrameworkInitialize drives the work by calling __BuildControlTree, which adds the head and the
 * form to the page. The form's builder creates each child control in a fixed order, stores it in a
 * page field and appends it to the form's Controls. Rendering of the form is handed to
 * __RenderfrmTransactionBook, which reads those children back by position and places them in a
 * filter table, an export area and a grid container. The order of AddParsedSubObject calls and the
 * indexes used by the render method must therefore stay in step.
 */
namespace ASP {
    /// <summary>
    /// ipo_frmtransactionbook_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class ipo_frmtransactionbook_aspx : global::IPO_frmTransactionBook, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the page's custom validator, stores it in cvIPOTransaction and wires both its
        /// browser-side check and its server check. The debugger attribute makes the debugger step
        /// over this method by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CustomValidator __BuildControlcvIPOTransaction() {
            global::System.Web.UI.WebControls.CustomValidator @__ctrl;
            // When the runtime has an object activator registered, the control is resolved through
            // it so a dependency-injection container can supply the instance. Otherwise a plain
            // instance is constructed. Each builder in this class follows this same pattern.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.CustomValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.CustomValidator))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.CustomValidator();
            }
            // The field is set before any configuration, so the page's own code works with the
            // same instance that ends up in the tree.
            this.cvIPOTransaction = @__ctrl;
            // The skin from the page's style sheet theme is applied first, so the properties set
            // on the following lines override any skin value for the same property.
            @__ctrl.ApplyStyleSheetSkin(this);
            // With Display set to None the validator writes no inline message. Its error text can
            // appear only where a ValidationSummary collects it.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ID = "cvIPOTransaction";
            // Names the browser-side script function used for client validation. A script function
            // with exactly this name must be present on the page for the client check to run.
            @__ctrl.ClientValidationFunction = "ValidateTransaction";
            // On postback the server check runs in cvIPOTransaction_ServerValidate whenever
            // validation executes, so the rule still applies when the browser check did not run.
            @__ctrl.ServerValidate += new System.Web.UI.WebControls.ServerValidateEventHandler(this.cvIPOTransaction_ServerValidate);
            
            // Hands the control, its ID and fixed trace values to the page inspector helper. The
            // numbers are passed through as they stand and nothing else in this class reads them.
            __PageInspector_SetTraceData(new object[] {
            (__ctrl), ("cvIPOTransaction"), ((int)(36265)), ((int)(210)), ((bool)(false))});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hdAllowedView hidden field, stores it in the page field and sets its ID. It
        /// takes no skin and has no handlers, so its value is whatever server code assigns or the
        /// browser posts back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdAllowedView() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.HiddenField)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.HiddenField))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            }
            this.hdAllowedView = @__ctrl;
            @__ctrl.ID = "hdAllowedView";
            
            __PageInspector_SetTraceData(new object[] {
            (__ctrl), ("hdAllowedView"), ((int)(36493)), ((int)(52)), ((bool)(false))});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern for hidACLCSVExport. Only the field and the ID differ from the other
        /// hidden-field builders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhidACLCSVExport() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.HiddenField)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.HiddenField))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            }
            this.hidACLCSVExport = @__ctrl;
            @__ctrl.ID = "hidACLCSVExport";
            
            __PageInspector_SetTraceData(new object[] {
            (__ctrl), ("hidACLCSVExport"), ((int)(36571)), ((int)(54)), ((bool)(false))});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern for hidCSVExportKey. It is the last child added to the form, so it sits at
        /// Controls index 41.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhidCSVExportKey() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.HiddenField)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.HiddenField))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            }
            this.hidCSVExportKey = @__ctrl;
            @__ctrl.ID = "hidCSVExportKey";
            
            __PageInspector_SetTraceData(new object[] {
            (__ctrl), ("hidCSVExportKey"), ((int)(36635)), ((int)(54)), ((bool)(false))});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the server form, builds its 42 children and adds them in an order that fixes
        /// their indexes 0 to 41 in the form's Controls. For example, lblOfferType is the fifth
        /// child added, so it sits at index 4 and the render method writes it into the first label
        /// cell of the filter table. ddlOfferType, added sixth, lands at index 5 in the cell beside
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlfrmTransactionBook() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlForm)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            }
            this.frmTransactionBook = @__ctrl;
            @__ctrl.ID = "frmTransactionBook";
            // vsTransaction is built and added first, so it takes index 0 and is written before
            // the filter table.
            global::System.Web.UI.WebControls.ValidationSummary __ctrl1 = this.__BuildControlvsTransaction();
            // Children are added through the parser interface, which appends each one to the
            // form's Controls in call order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl2 = this.__BuildControlhdnRevisionFlag();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl3 = this.__BuildControlhidFileName();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl4 = this.__BuildControlhidPath();
            __parser.AddParsedSubObject(__ctrl4);
            FTWebControl.FTWebLiteral __ctrl5 = this.__BuildControllblOfferType();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.DropDownList __ctrl6 = this.__BuildControlddlOfferType();
            __parser.AddParsedSubObject(__ctrl6);
            FTWebControl.FTWebLiteral __ctrl7 = this.__BuildControlFTWebLiteral8();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.WebControls.DropDownList __ctrl8 = this.__BuildControlddlOfferStatus();
            __parser.AddParsedSubObject(__ctrl8);
            FTWebControl.FTWebLiteral __ctrl9 = this.__BuildControlFTWebLiteral1();
            __parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.WebControls.DropDownList __ctrl10 = this.__BuildControlddlIPOCode();
            __parser.AddParsedSubObject(__ctrl10);
            FTWebControl.FTWebLiteral __ctrl11 = this.__BuildControlFTWebLiteral2();
            __parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.WebControls.DropDownList __ctrl12 = this.__BuildControlddlExch();
            __parser.AddParsedSubObject(__ctrl12);
            FTWebControl.FTWebLiteral __ctrl13 = this.__BuildControlFTWebLiteral3();
            __parser.AddParsedSubObject(__ctrl13);
            global::System.Web.UI.WebControls.DropDownList __ctrl14 = this.__BuildControlddlStatus();
            __parser.AddParsedSubObject(__ctrl14);
            FTWebControl.FTWebLiteral __ctrl15 = this.__BuildControlFTWebLiteral7();
            __parser.AddParsedSubObject(__ctrl15);
            global::System.Web.UI.WebControls.DropDownList __ctrl16 = this.__BuildControlddlExportStatus();
            __parser.AddParsedSubObject(__ctrl16);
            FTWebControl.FTWebLiteral __ctrl17 = this.__BuildControlFTWebLiteral4();
            __parser.AddParsedSubObject(__ctrl17);
            usercontrols_datetimepickeruc_ascx __ctrl18 = this.__BuildControltxtStartDate();
            __parser.AddParsedSubObject(__ctrl18);
            FTWebControl.FTWebLiteral __ctrl19 = this.__BuildControlFTWebLiteral5();
            __parser.AddParsedSubObject(__ctrl19);
            usercontrols_datetimepickeruc_ascx __ctrl20 = this.__BuildControltxtEndDate();
            __parser.AddParsedSubObject(__ctrl20);
            FTWebControl.FTWebLabel __ctrl21 = this.__BuildControllblApplicationNo();
            __parser.AddParsedSubObject(__ctrl21);
            global::System.Web.UI.WebControls.TextBox __ctrl22 = this.__BuildControltxtApplnNo();
            __parser.AddParsedSubObject(__ctrl22);
            FTWebControl.FTWebLabel __ctrl23 = this.__BuildControllblBroker();
            __parser.AddParsedSubObject(__ctrl23);
            global::System.Web.UI.WebControls.DropDownList __ctrl24 = this.__BuildControlddlSubBroker();
            __parser.AddParsedSubObject(__ctrl24);
            FTWebControl.FTWebLabel __ctrl25 = this.__BuildControllblSubBroker();
            __parser.AddParsedSubObject(__ctrl25);
            global::System.Web.UI.WebControls.TextBox __ctrl26 = this.__BuildControltxtSubBroker();
            __parser.AddParsedSubObject(__ctrl26);
            FTWebControl.FTWebLabel __ctrl27 = this.__BuildControllblSubBrokerCode();
            __parser.AddParsedSubObject(__ctrl27);
            global::System.Web.UI.WebControls.TextBox __ctrl28 = this.__BuildControltxtSubBrokerCode();
            __parser.AddParsedSubObject(__ctrl28);
            FTWebControl.FTWebLiteral __ctrl29 = this.__BuildControlFTWebLiteral6();
            __parser.AddParsedSubObject(__ctrl29);
            global::System.Web.UI.WebControls.RadioButtonList __ctrl30 = this.__BuildControlrblClient();
            __parser.AddParsedSubObject(__ctrl30);
            global::System.Web.UI.WebControls.CheckBox __ctrl31 = this.__BuildControlchkManual();
            __parser.AddParsedSubObject(__ctrl31);
            usercontrols_clientidsearchuc_ascx __ctrl32 = this.__BuildControlClientIdSearchUC();
            __parser.AddParsedSubObject(__ctrl32);
            FTWebControl.FTWebButton __ctrl33 = this.__BuildControlbtnSubmit();
            __parser.AddParsedSubObject(__ctrl33);
            FTWebControl.FTWebButton __ctrl34 = this.__BuildControlbtnClear();
            __parser.AddParsedSubObject(__ctrl34);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl35 = this.__BuildControldivExport();
            __parser.AddParsedSubObject(__ctrl35);
            FTWebControl.FTWebButton __ctrl36 = this.__BuildControlbtnCancel();
            __parser.AddParsedSubObject(__ctrl36);
            global::System.Web.UI.WebControls.GridView __ctrl37 = this.__BuildControlgrdTransactionBook();
            __parser.AddParsedSubObject(__ctrl37);
            global::System.Web.UI.WebControls.GridView __ctrl38 = this.__BuildControlgrdTransactionBookExport();
            __parser.AddParsedSubObject(__ctrl38);
            global::System.Web.UI.WebControls.CustomValidator __ctrl39 = this.__BuildControlcvIPOTransaction();
            __parser.AddParsedSubObject(__ctrl39);
            global::System.Web.UI.WebControls.HiddenField __ctrl40 = this.__BuildControlhdAllowedView();
            __parser.AddParsedSubObject(__ctrl40);
            global::System.Web.UI.WebControls.HiddenField __ctrl41 = this.__BuildControlhidACLCSVExport();
            __parser.AddParsedSubObject(__ctrl41);
            global::System.Web.UI.WebControls.HiddenField __ctrl42 = this.__BuildControlhidCSVExportKey();
            __parser.AddParsedSubObject(__ctrl42);
            // The form renders through __RenderfrmTransactionBook instead of writing its children
            // one after another, which lets fixed table markup sit between them. Inserting,
            // removing or reordering any child above shifts every later index and puts controls
            // into the wrong cells.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderfrmTransactionBook));
            
            // Trace data for the form is sent only after all its children have been built and
            // added.
            __PageInspector_SetTraceData(new object[] {
            (__ctrl), ("frmTransactionBook"), ((int)(3032)), ((int)(45)), ((bool)(false))});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// These three helper methods are looked up by name once per type, when the class is first
        /// initialized, and then shared by every page instance.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Writes the form's inner markup by rendering each child through its index in
        /// parameterContainer.Controls, with fixed HTML fragments in between. Indexes 0 to 3 come
        /// first, outside the table. Each filter table row has eight cells, and a lblFld cell comes
        /// before each input cell.
        /// </summary>
        private void __RenderfrmTransactionBook(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[3].RenderControl(@__w);
            // The first row holds indexes 4 to 11: lblOfferType with ddlOfferType, FTWebLiteral8
            // with ddlOfferStatus, FTWebLiteral1 with ddlIPOCode, and FTWebLiteral2 with ddlExch.
            @__w.Write("\r\n    <table class=\"tblFilter\">\r\n        <tr>\r\n            <td class=\"lblFld\">");
            parameterContainer.Controls[4].RenderControl(@__w);
            @__w.Write("</td>\r\n            <td>");
            parameterContainer.Controls[5].RenderControl(@__w);
            @__w.Write("</td>\r\n            <td class=\"lblFld\">");
            parameterContainer.Controls[6].RenderControl(@__w);
            @__w.Write("</td>\r\n            <td>");
            parameterContainer.Controls[7].RenderControl(@__w);
            @__w.Write("</td>\r\n            <td class=\"lblFld\">");
            parameterContainer.Controls[8].RenderControl(@__w);
            @__w.Write("</td>\r\n            <td>");
            parameterContainer.Controls[9].RenderControl(@__w);
            @__w.Write("</td>\r\n            <td class=\"lblFld\">");
            parameterContainer.Controls[10].RenderControl(@__w);
            @__w.Write("</td>\r\n            <td>");
            parameterContainer.Controls[11].RenderControl(@__w);
            // The second row holds indexes 12 to 19. FTWebLiteral3 pairs with ddlStatus and
            // FTWebLiteral7 with ddlExportStatus, followed by the date pickers txtStartDate and
            // txtEndDate, each after its literal.
            @__w.Write("</td>\r\n        </tr>\r\n        <tr>\r\n            <td class=\"lblFld\">");
            parameterContainer.Controls[12].RenderControl(@__w);
            @__w.Write("</td>\r\n            <td>");
            parameterContainer.Controls[13].RenderControl(@__w);
            @__w.Write("</td>\r\n            <td class=\"lblFld\">");
            parameterContainer.Controls[14].RenderControl(@__w);
            @__w.Write("</td>\r\n            <td>");
            parameterContainer.Controls[15].RenderControl(@__w);
            @__w.Write("</td>\r\n            <td class=\"lblFld\">");
            parameterContainer.Controls[16].RenderControl(@__w);
            @__w.Write("</td>\r\n            <td>");
            parameterContainer.Controls[17].RenderControl(@__w);
            @__w.Write("</td>\r\n            <td class=\"lblFld\">");
            parameterContainer.Controls[18].RenderControl(@__w);
            @__w.Write("</td>\r\n            <td>");
            parameterContainer.Controls[19].RenderControl(@__w);
            // The third row holds indexes 20 to 27: lblApplicationNo with txtApplnNo, lblBroker
            // with ddlSubBroker, lblSubBroker with txtSubBroker, and lblSubBrokerCode with
            // txtSubBrokerCode.
            @__w.Write("</td>\r\n        </tr>\r\n        <tr>\r\n            <td class=\"lblFld\">");
            parameterContainer.Controls[20].RenderControl(@__w);
            @__w.Write("</td>\r\n            <td>");
            parameterContainer.Controls[21].RenderControl(@__w);
            @__w.Write("</td>\r\n            <td class=\"lblFld\">");
            parameterContainer.Controls[22].RenderControl(@__w);
            @__w.Write("</td>\r\n            <td>");
            parameterContainer.Controls[23].RenderControl(@__w);
            @__w.Write("</td>\r\n            <td class=\"lblFld\">");
            parameterContainer.Controls[24].RenderControl(@__w);
            @__w.Write("</td>\r\n            <td>");
            parameterContainer.Controls[25].RenderControl(@__w);
            @__w.Write("</td>\r\n            <td class=\"lblFld\">");
            parameterContainer.Controls[26].RenderControl(@__w);
            @__w.Write("</td>\r\n            <td>");
            parameterContainer.Controls[27].RenderControl(@__w);
            // The fourth row uses column spans to keep eight columns: 1 for FTWebLiteral6, 2 for
            // rblClient, 1 for chkManual and 4 for ClientIdSearchUC. That gives 1 + 2 + 1 + 4 = 8,
            // matching the colspan of 8 on the button row below.
            @__w.Write("</td>\r\n        </tr>\r\n        <tr>\r\n            <td class=\"lblFld\">");
            parameterContainer.Controls[28].RenderControl(@__w);
            @__w.Write("</td>\r\n            <td colspan=\"2\">");
            parameterContainer.Controls[29].RenderControl(@__w);
            @__w.Write("</td>\r\n            <td>");
            parameterContainer.Controls[30].RenderControl(@__w);
            @__w.Write("</td>\r\n            <td colspan=\"4\">");
            parameterContainer.Controls[31].RenderControl(@__w);
            // btnSubmit (index 32) and btnClear (index 33) share a single cell that spans all
            // eight columns.
            @__w.Write("</td>\r\n        </tr>\r\n        <tr>\r\n            <td colspan=\"8\" class=\"txtCt\">");
            parameterContainer.Controls[32].RenderControl(@__w);
            @__w.Write("\r\n                ");
            parameterContainer.Controls[33].RenderControl(@__w);
            // After the table come divExport (index 34) and btnCancel (index 35). Then both grids,
            // grdTransactionBook (index 36) and grdTransactionBookExport (index 37), are written
            // inside the divGrid container.
            @__w.Write("</td>\r\n        </tr>\r\n    </table>\r\n    ");
            parameterContainer.Controls[34].RenderControl(@__w);
            @__w.Write("\r\n    <div class=\"txtLf\">");
            parameterContainer.Controls[35].RenderControl(@__w);
            @__w.Write("</div>\r\n    <div id=\"divGrid\" class=\"divGrid\">\r\n        ");
            parameterContainer.Controls[36].RenderControl(@__w);
            @__w.Write("\r\n        ");
            parameterContainer.Controls[37].RenderControl(@__w);
            @__w.Write("\r\n    </div>\r\n    ");
            // Indexes 38 to 41 are the validator and the three hidden fields, written after the
            // grid container. With the validator's Display set to None, none of them adds visible
            // content.
            parameterContainer.Controls[38].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[39].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[40].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[41].RenderControl(@__w);
            @__w.Write("\r\n");
        }
        
        /// <summary>
        /// Fills the page's own Controls with a literal, the head, another literal, the form and a
        /// closing literal, which gives page indexes 0 to 4 in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(ipo_frmtransactionbook_aspx @__ctrl) {
            // Culture is initialized before any control is created, so any culture chosen in
            // InitializeCulture is already in place while the builders run.
            this.InitializeCulture();
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlHead __ctrl2 = this.__BuildControlHead1();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl4 = this.__BuildControlfrmTransactionBook();
            __parser.AddParsedSubObject(__ctrl4);
            // The closing body and html tags are a separate literal, so they are written after the
            // whole form.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// The page framework calls this before the request's lifecycle events. Building the whole
        /// tree here means every control and field exists by the time Init runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Registers the class's string resource with the page before the tree is built, so any
            // builder that reads literal text from it finds it in place.
            this.SetStringResourcePointer(global::ASP.ipo_frmtransactionbook_aspx.@__stringResource, 0);
            this.__BuildControlTree(this);
            // Records the files the page depends on, so the runtime can tell when any of them has
            // changed.
            this.AddWrappedFileDependencies(global::ASP.ipo_frmtransactionbook_aspx.@__fileDependencies);
            // Turns on request validation. From now on, reading form, query string or cookie
            // values that look like markup or script throws HttpRequestValidationException.
            // Because this runs before postback data is loaded, posted fields are checked as they
            // are read.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed constant, so every instance of this page type reports the same value.
        /// The framework can use it to check that view state posted back belongs to this page type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1381632164;
        }
        
        /// <summary>
        /// Passes the request to the base Page pipeline without adding any behavior of its own.
        /// Through this override the class implements IHttpHandler as its declaration states.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
