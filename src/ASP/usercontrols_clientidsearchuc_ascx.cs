/*
 * Builds the child controls of the client id search control on top of its code-behind class,
 * UserControls_ClientIdUC. When FrameworkInitialize runs, it first runs the base initialization
 * and then builds the tree. The tree is a group id drop-down, a label and a client id text box.
 * Each control is stored in the matching code-behind field and added as a child in that order. The
 * constructor records the control's application-relative path.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// usercontrols_clientidsearchuc_ascx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_clientidsearchuc_ascx : global::UserControls_ClientIdUC {
        
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_clientidsearchuc_ascx() {
            // Relative URLs for this control resolve against this path, which sits in the
            // ~/UserControls folder.
            this.AppRelativeVirtualPath = "~/UserControls/ClientIdSearchUC.ascx";
            if ((global::ASP.usercontrols_clientidsearchuc_ascx.@__initialized == false)) {
                global::ASP.usercontrols_clientidsearchuc_ascx.@__initialized = true;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlGroupId() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            // The new control is stored in the code-behind field before it is returned, so the
            // base class's code can read and set it. Each builder below does the same.
            this.ddlGroupId = @__ctrl;
            @__ctrl.ID = "ddlGroupId";
            @__ctrl.ToolTip = "Group Id";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblSpace() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblSpace = @__ctrl;
            @__ctrl.ID = "lblSpace";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtClientId() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtClientId = @__ctrl;
            @__ctrl.ID = "txtClientId";
            // MaxLength 20 renders as a maxlength attribute, so the browser stops accepting typed
            // characters after 20.
            @__ctrl.MaxLength = 20;
            @__ctrl.ToolTip = "Client Id";
            @__ctrl.CssClass = "txtboxSize75";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(usercontrols_clientidsearchuc_ascx @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The order of these calls sets the render order: the drop-down, then the label, then
            // the text box.
            @__parser.AddParsedSubObject(this.@__BuildControlddlGroupId());
            @__parser.AddParsedSubObject(this.@__BuildControllblSpace());
            @__parser.AddParsedSubObject(this.@__BuildControltxtClientId());
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs before the children are added, so the tree is complete
            // when this method returns.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
