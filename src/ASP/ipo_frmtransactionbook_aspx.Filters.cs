/*
 * Builds the filter, search and export controls of the IPO transaction-book page, with one builder
 * method per control, and wires their events to the handlers in IPO_frmTransactionBook. Each
 * control builder asks HttpRuntime.WebObjectActivator for an instance when one is configured and
 * otherwise constructs the control itself. It then stores the control in the matching page field,
 * applies the stylesheet skin where that call appears, sets a fixed ID, caption, CSS class and tab
 * order, and passes the control to __PageInspector_SetTraceData. The list-item builders and their
 * collection fillers run in a fixed order, so each item's position and the default selection
 * follow the order of the Add calls. The page fields assigned here are the same objects the event
 * handlers read, for example ddlStatus.SelectedValue and rblClient.SelectedValue in
 * btnSubmit_Click.
 */
namespace ASP
{
    
    
    public partial class @ipo_frmtransactionbook_aspx : global::IPO_frmTransactionBook, global::System.Web.IHttpHandler {
        /// <summary>
        /// Builds the exchange drop-down without adding any list items. When the Client search
        /// option is not chosen, btnSubmit_Click passes this control's SelectedValue to
        /// TransactionBook.Add as the exchange filter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlExch() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            // WebObjectActivator is null unless the application has registered a service provider.
            // When one is registered, the control is requested from it and cast to DropDownList;
            // otherwise the plain constructor below is used. All the control builders in this
            // class repeat this pattern.
            System.IServiceProvider __serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(__serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            }
            // The page field and the returned control are the same instance, so handlers in
            // IPO_frmTransactionBook that read ddlExch see the state this control loads from the
            // postback.
            this.ddlExch = @__ctrl;
            // The stylesheet theme skin is applied before the explicit assignments below, so the
            // CssClass and TabIndex set here take precedence over any values the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlExch";
            @__ctrl.CssClass = "dropdownSize pL4 mL4";
            // The drop-downs take tab positions 4, 5 and 6. The date pickers continue with 7 and 8
            // through their own string tabindex property, and the later controls run from 9 to 18.
            @__ctrl.TabIndex = ((short)(4));
            // The array holds the control, a null and fixed values that differ per builder, and it
            // is handed as-is to __PageInspector_SetTraceData. The control builders end the array
            // with false and the literal-markup builders end it with true.
            object[] @__tracing_ctrl_params = new object[] {
                    @__ctrl,
                    null,
                    5925,
                    134,
                    false};
            this.__PageInspector_SetTraceData(@__tracing_ctrl_params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Status:" caption. Unlike the drop-down and label builders, the FTWebLiteral
        /// builders never call ApplyStyleSheetSkin, so no theme skin is applied to these captions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral3() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider __serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(__serviceProvider.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral3 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral3";
            @__ctrl.Text = "Status:";
            object[] @__tracing_ctrl_params = new object[] {
                    @__ctrl,
                    null,
                    6156,
                    86,
                    false};
            this.__PageInspector_SetTraceData(@__tracing_ctrl_params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the status drop-down without adding items. Its SelectedValue feeds the status
        /// filter in TransactionBook.Add, and a value of "1" makes btnSubmit_Click show the
        /// fund-allocation message instead of the general export message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlStatus() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            System.IServiceProvider __serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(__serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            }
            this.ddlStatus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlStatus";
            @__ctrl.CssClass = "dropdownSize mL4 mL4";
            @__ctrl.TabIndex = ((short)(5));
            // AutoPostBack makes the browser post the form as soon as the selection changes, so
            // the SelectedIndexChanged handler runs right away instead of waiting for the next
            // postback.
            @__ctrl.AutoPostBack = true;
            // ddlStatus_SelectedIndexChanged only moves focus back to this drop-down, so after the
            // automatic postback the user resumes from the same field.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlStatus_SelectedIndexChanged);
            object[] @__tracing_ctrl_params = new object[] {
                    @__ctrl,
                    null,
                    6268,
                    242,
                    false};
            this.__PageInspector_SetTraceData(@__tracing_ctrl_params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Export Status:" caption that sits beside ddlExportStatus. Like the other
        /// literal captions, it sets only an ID and text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral7() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider __serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(__serviceProvider.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral7 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral7";
            @__ctrl.Text = "Export Status:";
            object[] @__tracing_ctrl_params = new object[] {
                    @__ctrl,
                    null,
                    6610,
                    93,
                    false};
            this.__PageInspector_SetTraceData(@__tracing_ctrl_params);
            return @__ctrl;
        }
        
        /// <summary>
        /// First export-status option. Its value "-1" is the one passed on for the "All" choice. No
        /// item in this list sets Selected, so the drop-down shows index 0, this item, until the
        /// user changes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control14() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "All";
            @__ctrl.Value = "-1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second export-status option. The value "Y" is what btnSubmit_Click passes to
        /// TransactionBook.Add when "Exported" is chosen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control15() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Exported";
            @__ctrl.Value = "Y";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third export-status option. The value "N" is passed on when "UnExported" is chosen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control16() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "UnExported";
            @__ctrl.Value = "N";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the export-status item collection in a fixed order: index 0 "All" (-1), index 1
        /// "Exported" (Y), index 2 "UnExported" (N). Moving the first Add changes which value is
        /// selected by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the export-status filter. It has no AutoPostBack and no event handler, so its
        /// value is read only when btnSubmit_Click runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlExportStatus() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            System.IServiceProvider __serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(__serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            }
            this.ddlExportStatus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlExportStatus";
            @__ctrl.CssClass = "dropdownSize pL4 mL4";
            @__ctrl.TabIndex = ((short)(6));
            // The three items are added straight into this drop-down's own Items collection, after
            // its ID, CSS class and tab index are set.
            this.@__BuildControl__control13(@__ctrl.Items);
            object[] @__tracing_ctrl_params = new object[] {
                    @__ctrl,
                    null,
                    6748,
                    481,
                    false};
            this.__PageInspector_SetTraceData(@__tracing_ctrl_params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "From Date:" caption placed before the txtStartDate picker.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral4() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider __serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(__serviceProvider.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral4 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral4";
            @__ctrl.Text = "From Date:";
            object[] @__tracing_ctrl_params = new object[] {
                    @__ctrl,
                    null,
                    7366,
                    89,
                    false};
            this.__PageInspector_SetTraceData(@__tracing_ctrl_params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the start-date picker user control. Its settings are assigned as strings through
        /// the DateTimePickerUC base type, with "Y" and "N" used as flags. The format "dd-MM-yyyy"
        /// is a two-digit day, two-digit month and four-digit year separated by hyphens.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_datetimepickeruc_ascx @__BuildControltxtStartDate() {
            usercontrols_datetimepickeruc_ascx @__ctrl;
            System.IServiceProvider __serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((usercontrols_datetimepickeruc_ascx)(__serviceProvider.GetService(typeof(usercontrols_datetimepickeruc_ascx))));
            }
            else {
                @__ctrl = new usercontrols_datetimepickeruc_ascx();
            }
            this.txtStartDate = @__ctrl;
            // InitializeAsUserControl ties the user control to this page before any of its
            // properties are assigned, so the control can use the page while those values are set.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "txtStartDate";
            ((global::DateTimePickerUC)(@__ctrl)).TextClass = "txtboxSize75";
            ((global::DateTimePickerUC)(@__ctrl)).TdClass = "td";
            ((global::DateTimePickerUC)(@__ctrl)).AlphaAllowed = "N";
            ((global::DateTimePickerUC)(@__ctrl)).Enabled = "Y";
            ((global::DateTimePickerUC)(@__ctrl)).DateFormat = "dd-MM-yyyy";
            ((global::DateTimePickerUC)(@__ctrl)).TodayDate = "N";
            ((global::DateTimePickerUC)(@__ctrl)).ReadOnly = "Y";
            ((global::DateTimePickerUC)(@__ctrl)).tabindex = "7";
            // The date pickers get no ApplyStyleSheetSkin call. Their look comes only from the
            // TextClass and TdClass strings set above.
            object[] @__tracing_ctrl_params = new object[] {
                    @__ctrl,
                    null,
                    7512,
                    263,
                    false};
            this.__PageInspector_SetTraceData(@__tracing_ctrl_params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "To Date:" caption placed before the txtEndDate picker.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral5() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider __serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(__serviceProvider.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral5 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral5";
            @__ctrl.Text = "To Date:";
            object[] @__tracing_ctrl_params = new object[] {
                    @__ctrl,
                    null,
                    7873,
                    87,
                    false};
            this.__PageInspector_SetTraceData(@__tracing_ctrl_params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the end-date picker with the same settings as txtStartDate except its ID and its
        /// tabindex of "8". Keep the two DateFormat values equal so both pickers show dates in the
        /// same form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_datetimepickeruc_ascx @__BuildControltxtEndDate() {
            usercontrols_datetimepickeruc_ascx @__ctrl;
            System.IServiceProvider __serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((usercontrols_datetimepickeruc_ascx)(__serviceProvider.GetService(typeof(usercontrols_datetimepickeruc_ascx))));
            }
            else {
                @__ctrl = new usercontrols_datetimepickeruc_ascx();
            }
            this.txtEndDate = @__ctrl;
            // As with txtStartDate, the user control is attached to the page before its properties
            // are set.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "txtEndDate";
            ((global::DateTimePickerUC)(@__ctrl)).TextClass = "txtboxSize75";
            ((global::DateTimePickerUC)(@__ctrl)).TdClass = "td";
            ((global::DateTimePickerUC)(@__ctrl)).AlphaAllowed = "N";
            ((global::DateTimePickerUC)(@__ctrl)).Enabled = "Y";
            ((global::DateTimePickerUC)(@__ctrl)).DateFormat = "dd-MM-yyyy";
            ((global::DateTimePickerUC)(@__ctrl)).TodayDate = "N";
            ((global::DateTimePickerUC)(@__ctrl)).ReadOnly = "Y";
            ((global::DateTimePickerUC)(@__ctrl)).tabindex = "8";
            object[] @__tracing_ctrl_params = new object[] {
                    @__ctrl,
                    null,
                    8017,
                    261,
                    false};
            this.__PageInspector_SetTraceData(@__tracing_ctrl_params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Application No:" label. Unlike the FTWebLiteral captions, the FTWebLabel
        /// builders call ApplyStyleSheetSkin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblApplicationNo() {
            global::FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider __serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(__serviceProvider.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.lblApplicationNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblApplicationNo";
            @__ctrl.Text = "Application No:";
            object[] @__tracing_ctrl_params = new object[] {
                    @__ctrl,
                    null,
                    8488,
                    93,
                    false};
            this.__PageInspector_SetTraceData(@__tracing_ctrl_params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the application-number box whose Text is passed to TransactionBook.Add as the
        /// application filter when the Client option is not chosen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtApplnNo() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            System.IServiceProvider __serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(__serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
            this.txtApplnNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtApplnNo";
            // MaxLength 10 is rendered as the input's maxlength, so the browser stops typing after
            // ten characters. The server does not enforce that limit.
            @__ctrl.MaxLength = 10;
            @__ctrl.TabIndex = ((short)(9));
            @__ctrl.CssClass = "txtboxSizeNormal";
            // The keypress handler returns the result of NumDeciKeyPressIPO, so a false return
            // from that script cancels the key. The second argument is passed as the literal '2'.
            @__ctrl.Attributes.Add("onkeypress", "javascript:return NumDeciKeyPressIPO(event, \'2\');");
            object[] @__tracing_ctrl_params = new object[] {
                    @__ctrl,
                    null,
                    8607,
                    177,
                    false};
            this.__PageInspector_SetTraceData(@__tracing_ctrl_params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Sub Broker:" label shown beside the ddlSubBroker drop-down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblBroker() {
            global::FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider __serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(__serviceProvider.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.lblBroker = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblBroker";
            @__ctrl.Text = "Sub Broker:";
            object[] @__tracing_ctrl_params = new object[] {
                    @__ctrl,
                    null,
                    8950,
                    82,
                    false};
            this.__PageInspector_SetTraceData(@__tracing_ctrl_params);
            return @__ctrl;
        }
        
        /// <summary>
        /// First sub-broker option. Its value "1" is converted with Convert.ToInt32 in
        /// btnSubmit_Click, so the values in this list must stay integer strings or that conversion
        /// throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control18() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "All";
            @__ctrl.Value = "1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second sub-broker option. Choosing "SubBroker" makes Convert.ToInt32 yield 2 for
        /// TransactionBook.Add, while "All" yields 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control19() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "SubBroker";
            @__ctrl.Value = "2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds "All" (1) and then "SubBroker" (2). With no Selected flag set, "All" is the
        /// default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the sub-broker type drop-down. It has no server event, and changing it runs only
        /// the client function fnShowClientID in the browser, with no postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlSubBroker() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            System.IServiceProvider __serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(__serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            }
            this.ddlSubBroker = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlSubBroker";
            @__ctrl.CssClass = "dropdownSize";
            @__ctrl.TabIndex = ((short)(10));
            // The OnChange attribute is rendered as an inline client handler. The sub-broker
            // labels and text boxes built below start hidden, so they appear only if client script
            // changes their style.
            @__ctrl.Attributes.Add("OnChange", "javascript:fnShowClientID();");
            this.@__BuildControl__control17(@__ctrl.Items);
            object[] @__tracing_ctrl_params = new object[] {
                    @__ctrl,
                    null,
                    9109,
                    369,
                    false};
            this.__PageInspector_SetTraceData(@__tracing_ctrl_params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Sub Broker Id:" label, hidden when the page first renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblSubBroker() {
            global::FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider __serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(__serviceProvider.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.lblSubBroker = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblSubBroker";
            @__ctrl.Text = "Sub Broker Id:";
            // The style is written through Attributes, so it is rendered as an inline style
            // attribute. The label still exists on the server and in the page markup while hidden.
            @__ctrl.Attributes.Add("Style", "display: none;");
            object[] @__tracing_ctrl_params = new object[] {
                    @__ctrl,
                    null,
                    9576,
                    111,
                    false};
            this.__PageInspector_SetTraceData(@__tracing_ctrl_params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden sub-broker id box, limited to 15 characters in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtSubBroker() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            System.IServiceProvider __serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(__serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
            this.txtSubBroker = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSubBroker";
            @__ctrl.MaxLength = 15;
            @__ctrl.TabIndex = ((short)(11));
            // Like its label, this box renders with display: none. Hiding it this way still posts
            // its value back, unlike setting Visible to false.
            @__ctrl.Attributes.Add("Style", "display: none;");
            @__ctrl.CssClass = "txtboxSizeNormal";
            object[] @__tracing_ctrl_params = new object[] {
                    @__ctrl,
                    null,
                    9764,
                    169,
                    false};
            this.__PageInspector_SetTraceData(@__tracing_ctrl_params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Sub Broker Code:" label, hidden in the same way as lblSubBroker.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblSubBrokerCode() {
            global::FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider __serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(__serviceProvider.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.lblSubBrokerCode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblSubBrokerCode";
            @__ctrl.Text = "Sub Broker Code:";
            @__ctrl.Attributes.Add("Style", "display: none;");
            object[] @__tracing_ctrl_params = new object[] {
                    @__ctrl,
                    null,
                    10101,
                    117,
                    false};
            this.__PageInspector_SetTraceData(@__tracing_ctrl_params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden sub-broker code box. Its Text is passed to TransactionBook.Add next to
        /// the converted ddlSubBroker value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtSubBrokerCode() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            System.IServiceProvider __serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(__serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
            this.txtSubBrokerCode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSubBrokerCode";
            // MaxLength 20 limits typing in the browser only.
            @__ctrl.MaxLength = 20;
            @__ctrl.TabIndex = ((short)(12));
            @__ctrl.Attributes.Add("Style", "display: none;");
            @__ctrl.CssClass = "txtboxSizeNormal";
            object[] @__tracing_ctrl_params = new object[] {
                    @__ctrl,
                    null,
                    10273,
                    173,
                    false};
            this.__PageInspector_SetTraceData(@__tracing_ctrl_params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Search:" caption placed before the rblClient search-mode buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral6() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider __serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(__serviceProvider.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral6 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral6";
            @__ctrl.Text = "Search:";
            object[] @__tracing_ctrl_params = new object[] {
                    @__ctrl,
                    null,
                    10700,
                    86,
                    false};
            this.__PageInspector_SetTraceData(@__tracing_ctrl_params);
            return @__ctrl;
        }
        
        /// <summary>
        /// The "All" search option carries value "0" and is preselected, so a first request starts
        /// in the non-Client mode that builds a single filter row in btnSubmit_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control21() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = "All";
            @__ctrl.Selected = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// The "Client" option carries value "1". Both rblClient_SelectionChanged and
        /// btnSubmit_Click test SelectedValue against "1", so this value and those comparisons must
        /// change together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control22() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "Client";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds "All" and then "Client", so the buttons render in that order from left to right.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the search-mode radio list. Because AutoPostBack is not set,
        /// rblClient_SelectionChanged is raised on the next postback after the selection has
        /// changed, not at the moment of the click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList @__BuildControlrblClient() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            System.IServiceProvider __serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.RadioButtonList)(__serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.RadioButtonList))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            }
            this.rblClient = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rblClient";
            // Horizontal repeat direction places the two radio buttons side by side on one line.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.TabIndex = ((short)(13));
            this.@__BuildControl__control20(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.rblClient_SelectionChanged);
            object[] @__tracing_ctrl_params = new object[] {
                    @__ctrl,
                    null,
                    10843,
                    402,
                    false};
            this.__PageInspector_SetTraceData(@__tracing_ctrl_params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Walkin Client" check box. rblClient_SelectionChanged disables it for the
        /// Client option, and for the other option it shows, unchecks and enables it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchkManual() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            System.IServiceProvider __serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.CheckBox)(__serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.CheckBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            }
            this.chkManual = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkManual";
            @__ctrl.Text = "Walkin Client";
            @__ctrl.TabIndex = ((short)(14));
            object[] @__tracing_ctrl_params = new object[] {
                    @__ctrl,
                    null,
                    11322,
                    81,
                    false};
            this.__PageInspector_SetTraceData(@__tracing_ctrl_params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the client id search user control. btnSubmit_Click reads GetClientId and
        /// GetBenifId from it, and rblClient_SelectionChanged switches its help, message, check box
        /// and text box settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_clientidsearchuc_ascx @__BuildControlClientIdSearchUC() {
            usercontrols_clientidsearchuc_ascx @__ctrl;
            System.IServiceProvider __serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((usercontrols_clientidsearchuc_ascx)(__serviceProvider.GetService(typeof(usercontrols_clientidsearchuc_ascx))));
            }
            else {
                @__ctrl = new usercontrols_clientidsearchuc_ascx();
            }
            this.ClientIdSearchUC = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "ClientIdSearchUC";
            ((global::UserControls_ClientIdUC)(@__ctrl)).SpaceBetween = "5px";
            // GroupIdWidth goes into the control's Attributes collection instead of a typed
            // property, so it is stored only as a name-value pair.
            @__ctrl.Attributes.Add("GroupIdWidth", "80px");
            ((global::UserControls_ClientIdUC)(@__ctrl)).tabindex = "15";
            object[] @__tracing_ctrl_params = new object[] {
                    @__ctrl,
                    null,
                    11472,
                    114,
                    false};
            this.__PageInspector_SetTraceData(@__tracing_ctrl_params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Submit button that runs btnSubmit_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton @__BuildControlbtnSubmit() {
            global::FTWebControl.FTWebButton @__ctrl;
            System.IServiceProvider __serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(__serviceProvider.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }
            this.btnSubmit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSubmit";
            @__ctrl.Text = "Submit";
            @__ctrl.CssClass = "btn mR4";
            @__ctrl.TabIndex = ((short)(16));
            // OnClientClick returns the result of SubmitTransactionBook, so when that script
            // returns false the browser cancels the postback and btnSubmit_Click does not run.
            @__ctrl.OnClientClick = "javascript:return SubmitTransactionBook()";
            @__ctrl.Click += new System.EventHandler(this.btnSubmit_Click);
            object[] @__tracing_ctrl_params = new object[] {
                    @__ctrl,
                    null,
                    11768,
                    209,
                    false};
            this.__PageInspector_SetTraceData(@__tracing_ctrl_params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Clear button that runs btnClear_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton @__BuildControlbtnClear() {
            global::FTWebControl.FTWebButton @__ctrl;
            System.IServiceProvider __serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(__serviceProvider.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }
            this.btnClear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnClear";
            @__ctrl.Text = "Clear";
            @__ctrl.CssClass = "btn mL4";
            // With CausesValidation false, page validators do not run on this click, so Clear
            // still works when the filters hold invalid input.
            @__ctrl.CausesValidation = false;
            @__ctrl.TabIndex = ((short)(17));
            @__ctrl.Click += new System.EventHandler(this.btnClear_Click);
            object[] @__tracing_ctrl_params = new object[] {
                    @__ctrl,
                    null,
                    12003,
                    173,
                    false};
            this.__PageInspector_SetTraceData(@__tracing_ctrl_params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Unlike the control builders, the literal-markup builders create their objects directly
        /// with new. This one writes line breaks, indentation and an opening table tag exactly as
        /// given, so the controls rendered after it fall inside that table until a closing tag is
        /// rendered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <table>\r\n                    ");
            object[] @__tracing_ctrl_params = new object[] {
                    @__ctrl,
                    null,
                    14281,
                    47,
                    true};
            this.__PageInspector_SetTraceData(@__tracing_ctrl_params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that keeps the rendered markup's line breaks and indentation before
        /// the Format label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            object[] @__tracing_ctrl_params = new object[] {
                    @__ctrl,
                    null,
                    14442,
                    30,
                    true};
            this.__PageInspector_SetTraceData(@__tracing_ctrl_params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Format: " label shown before the export-format drop-down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblExportFormats() {
            global::FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider __serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(__serviceProvider.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.lblExportFormats = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblExportFormats";
            @__ctrl.Text = "Format: ";
            object[] @__tracing_ctrl_params = new object[] {
                    @__ctrl,
                    null,
                    14472,
                    86,
                    false};
            this.__PageInspector_SetTraceData(@__tracing_ctrl_params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed between the Format label and its drop-down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            object[] @__tracing_ctrl_params = new object[] {
                    @__ctrl,
                    null,
                    14558,
                    30,
                    true};
            this.__PageInspector_SetTraceData(@__tracing_ctrl_params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the export-format drop-down without adding items. btnSubmit_Click overwrites its
        /// selection with "11" before reading SelectedValue for Export.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlExportFormats() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            System.IServiceProvider __serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(__serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            }
            this.ddlExportFormats = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlExportFormats";
            @__ctrl.CssClass = "dropdownSize150";
            @__ctrl.TabIndex = ((short)(18));
            object[] @__tracing_ctrl_params = new object[] {
                    @__ctrl,
                    null,
                    14588,
                    145,
                    false};
            this.__PageInspector_SetTraceData(@__tracing_ctrl_params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that follows the export-format drop-down in the rendered markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            object[] @__tracing_ctrl_params = new object[] {
                    @__ctrl,
                    null,
                    14733,
                    26,
                    true};
            this.__PageInspector_SetTraceData(@__tracing_ctrl_params);
            return @__ctrl;
        }
    }
}
