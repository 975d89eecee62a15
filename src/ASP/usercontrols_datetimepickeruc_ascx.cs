/*
 * Builds the child controls of the date picker control under its code-behind class,
 * DateTimePickerUC. FrameworkInitialize runs the base initialization and then places one table
 * cell, tdDate, between literal table and row markup. The cell holds the date text box followed by
 * an HTML input of type date. Each control is also stored in the matching code-behind field. That
 * lets DateTimePickerUC's properties and its OnPreRender change them, for example by wiring the
 * picker's change event to copy the date into the text box.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// usercontrols_datetimepickeruc_ascx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_datetimepickeruc_ascx : global::DateTimePickerUC {
        
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_datetimepickeruc_ascx() {
            this.AppRelativeVirtualPath = "~/UserControls/DateTimePickerUC.ascx";
            if ((global::ASP.usercontrols_datetimepickeruc_ascx.@__initialized == false)) {
                global::ASP.usercontrols_datetimepickeruc_ascx.@__initialized = true;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtDate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtDate = @__ctrl;
            @__ctrl.ID = "txtDate";
            // Ten characters fit a two-digit day, a two-digit month, a four-digit year and two
            // separators (2+1+2+1+4 = 10).
            @__ctrl.MaxLength = 10;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText @__BuildControldtPicker() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            // The constructor argument sets the input's type to date, so browsers that support it
            // show their own calendar.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText("date");
            this.dtPicker = @__ctrl;
            // After the ID, the class and title go straight into the attribute bag, giving the
            // element the class dtPicker and its hover text.
            @__ctrl.ID = "dtPicker";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dtPicker");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("title", "Pick a date");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdDate() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdDate = @__ctrl;
            @__ctrl.ID = "tdDate";
            // Children added here become the cell's content in order: the text box first, then the
            // picker.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControltxtDate());
            @__parser.AddParsedSubObject(this.@__BuildControldtPicker());
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(usercontrols_datetimepickeruc_ascx @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The two literals open and close the table and its row around the single cell.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("<table cellpadding=\"0\" cellspacing=\"0\"><tr>"));
            @__parser.AddParsedSubObject(this.@__BuildControltdDate());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</tr></table>"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The property setters in DateTimePickerUC use txtDate, tdDate and dtPicker directly,
            // so they depend on this tree being built first; otherwise those fields would be null.
            this.@__BuildControlTree(this);
        }
    }
}
