/*
 * Builds and renders part of the transaction book page under IPO: the head (stylesheet, script
 * tags and an inline ready script), the opening body text, a validation summary, three hidden
 * inputs, and labelled dropdown filters. The constructor sets the page's app-relative path. The
 * first instance in the AppDomain also loads the string resource and the file dependency list into
 * static fields. Each __BuildControl method creates one control, through
 * HttpRuntime.WebObjectActivator when one is registered or with new otherwise. It stores the
 * control in the matching base-class field, sets its properties and handlers, and reports it to
 * the tracing helpers. Tracing helpers are found by reflection, and every call to them is skipped
 * when the helper method was not resolved.
 */
namespace ASP {
    #line hidden
    
    /// <summary>
    /// ASP.ipo_frmtransactionbook_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
	public partial class ipo_frmtransactionbook_aspx : global::IPO_frmTransactionBook, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static flag checked and then set by the constructor, so only the first instance in the
        /// AppDomain loads the string resource and dependency list; nothing in this class resets
        /// it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Keeps the object returned by ReadStringResource, stored once by the constructor and
        /// shared by all instances.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Keeps the wrapped form of the six dependency paths built in the constructor, shared by
        /// all instances.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ipo_frmtransactionbook_aspx() {
            string[] dependencies;
            // Set on every instance, outside the static block, so each page object carries its own
            // path whether or not the one-time setup already ran.
            this.AppRelativeVirtualPath = "~/IPO/frmTransactionBook.aspx";
            // First instance only: fills both static fields, then sets the flag as the last step,
            // so the flag is true only after both fields are assigned.
            if ((global::ASP.ipo_frmtransactionbook_aspx.@__initialized == false)) {
                global::ASP.ipo_frmtransactionbook_aspx.@__stringResource = this.ReadStringResource();
                // Six entries in pairs: the page markup with its code file, then each of the two
                // user controls with its code file.
                dependencies = new string[6];
                dependencies[0] = "~/IPO/frmTransactionBook.aspx";
                dependencies[1] = "~/IPO/frmTransactionBook.aspx.cs";
                dependencies[2] = "~/UserControls/DateTimePickerUC.ascx";
                dependencies[3] = "~/UserControls/DateTimePickerUC.ascx.cs";
                dependencies[4] = "~/UserControls/ClientIdSearchUC.ascx";
                dependencies[5] = "~/UserControls/ClientIdSearchUC.ascx.cs";
                // Wrapped once and stored statically, so later instances reuse the same dependency
                // object instead of rebuilding the list.
                global::ASP.ipo_frmtransactionbook_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.ipo_frmtransactionbook_aspx.@__initialized = true;
            }
            // Runs on every construction. Server.ScriptTimeout is measured in seconds, so the
            // request timeout becomes 30,000,000 seconds, about 347 days.
            this.Server.ScriptTimeout = 30000000;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
<!DOCTYPE html PUBLIC ""-//W3C//DTD XHTML 1.0 Transitional//EN"" ""http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd"">
<html xmlns=""http://www.w3.org/1999/xhtml"">
");
            
            #line 1 "..\..\IPO\frmTransactionBook.aspx"
            
            #line default
            #line hidden

            // Five-slot array: slot 0 holds the control, slot 1 stays null, and slots 2 to 4 carry
            // fixed values handed unchanged to the tracing helper; the same layout recurs in every
            // builder below.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 441;
            parameters[3] = 170;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Resolves a public static method on the tracing helper type by name. Type.GetType with
        /// throwOnError false returns null when the type or its assembly cannot be loaded, and
        /// GetMethod returns null for an unknown name, so callers receive null rather than an
        /// exception in both cases.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type helperType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false);
            if (helperType != null)
            {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the resolved helper statically (null target) with the array as its argument
        /// list. When the method was not resolved the call does nothing, so building the page does
        /// not depend on the tracing assembly being present.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Same null-guarded pattern for the begin-render helper; in __RenderHead1 its array holds
        /// the writer, the page path and three fixed values.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters)
        {
            if (__PageInspector_BeginRenderTracingMethod != null)
            {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Null-guarded call to the end-render helper; its array holds only the writer.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters)
        {
            if (__PageInspector_EndRenderTracingMethod != null)
            {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            // When an activator is registered, the control comes from its GetService. An object of
            // another type makes the cast throw InvalidCastException, and a null result flows on
            // to the caller. Without an activator the control is constructed directly; each
            // builder below makes the same choice.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTitle)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            }
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 649;
            parameters[3] = 15;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);


            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl2 = this.@__BuildControl__control3();
            // The title must be added before rendering, because __RenderHead1 reads Controls[0],
            // and an empty collection would make that index throw ArgumentOutOfRangeException.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            // From here on the head's child rendering is replaced. A child added later at any
            // index beyond 0 would not be written unless __RenderHead1 renders it.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderHead1));
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 611;
            parameters[3] = 32;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);

            #line 9 "..\..\IPO\frmTransactionBook.aspx"
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Render delegate for Head1. It writes the title child, then a stylesheet link and script
        /// tags whose URLs join a folder value with a fixed file name. It finishes with an inline
        /// document-ready script filled with configuration and session values and two chunks of the
        /// page string resource. Each write is bracketed by end and begin tracing calls.
        /// </summary>
        private void @__RenderHead1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            #line 9 "..\..\IPO\frmTransactionBook.aspx"
            object[] parameters;
            parameters = new object[1];
            parameters[0] = @__w;
            // The method opens with an end-tracing call and closes with a begin-tracing call that
            // have no partner inside it; each begin in between is matched by the end that follows
            // its write.
            this.__PageInspector_EndRenderTracing(parameters);
            // Index 0 is the title added in __BuildControlHead1, so the title is written before
            // the link and script tags.
            parameterContainer.Controls[0].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/IPO/frmTransactionBook.aspx";
            parameters[2] = 664;
            parameters[3] = 50;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            // The href value comes from three consecutive writes: this opening text, the CSSFolder
            // text, then "styles.css />". With CSSFolder "/css/", for example, the attribute
            // becomes href=/css/styles.css, so the folder value must end with its own slash.
            @__w.Write("\r\n    <link type=\"text/css\" rel=\"Stylesheet\" href=");
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            
            #line default
            #line hidden
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/IPO/frmTransactionBook.aspx";
            parameters[2] = 714;
            parameters[3] = 26;
            parameters[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters);
            #line 10 "..\..\IPO\frmTransactionBook.aspx"
            // CSSFolder is read at this point on every render; this class keeps no copy of it.
            @__w.Write(FT.BasePage.CSSFolder);
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/IPO/frmTransactionBook.aspx";
            parameters[2] = 740;
            parameters[3] = 57;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            #line default
            #line hidden
            // Closes the link tag and opens the first script tag's quoted src attribute, which the
            // following JSFolder write continues.
            @__w.Write(@"styles.css />

    <script type=""text/javascript"" src=""");
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            
            #line default
            #line hidden
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/IPO/frmTransactionBook.aspx";
            parameters[2] = 797;
            parameters[3] = 13;
            parameters[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters);
            #line 2 "..\..\IPO\frmTransactionBook.aspx"
            // Each script src is JSFolder followed by a fixed file name: with JSFolder "/js/" this
            // tag gets src="/js/Global.js". The same prefix is used for IPOTransactionBook.js,
            // Constants.js, Function.js, IPOConstants.js and the jQuery file below.
            @__w.Write(FT.BasePage.JSFolder);
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/IPO/frmTransactionBook.aspx";
            parameters[2] = 810;
            parameters[3] = 86;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            #line default
            #line hidden
            @__w.Write("Global.js\"></script>\r\n\r\n    <script language=\"javascript\" type=\"text/javascrip" +
                    "t\" src=\"");
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            
            #line default
            #line hidden
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/IPO/frmTransactionBook.aspx";
            parameters[2] = 896;
            parameters[3] = 13;
            parameters[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters);
            #line 4 "..\..\IPO\frmTransactionBook.aspx"
            // Script tags are written in a fixed order and browsers run them in document order, so
            // moving a tag changes which functions exist when later files load.
            @__w.Write(FT.BasePage.JSFolder);
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/IPO/frmTransactionBook.aspx";
            parameters[2] = 909;
            parameters[3] = 98;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            #line default
            #line hidden
            // Ends the IPOTransactionBook.js tag and opens the src of the next script tag,
            // Constants.js.
            @__w.Write("IPOTransactionBook.js\"></script>\r\n\r\n    <script language=\"javascript\" type=\"t" +
                    "ext/javascript\" src=\"");
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            
            #line default
            #line hidden
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/IPO/frmTransactionBook.aspx";
            parameters[2] = 1007;
            parameters[3] = 13;
            parameters[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters);
            #line 5 "..\..\IPO\frmTransactionBook.aspx"
            // Third JSFolder prefix, for Constants.js.
            @__w.Write(FT.BasePage.JSFolder);
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/IPO/frmTransactionBook.aspx";
            parameters[2] = 1020;
            parameters[3] = 89;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            #line default
            #line hidden
            @__w.Write("Constants.js\"></script>\r\n\r\n    <script language=\"javascript\" type=\"text" +
                    "/javascript\" src=\"");
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            
            #line default
            #line hidden
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/IPO/frmTransactionBook.aspx";
            parameters[2] = 1109;
            parameters[3] = 13;
            parameters[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters);
            #line 6 "..\..\IPO\frmTransactionBook.aspx"
            // Fourth JSFolder prefix, for Function.js.
            @__w.Write(FT.BasePage.JSFolder);
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/IPO/frmTransactionBook.aspx";
            parameters[2] = 1122;
            parameters[3] = 88;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            #line default
            #line hidden
            @__w.Write("Function.js\"></script>\r\n\r\n    <script language=\"javascript\" type=\"text" +
                    "/javascript\" src=\"");
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            
            #line default
            #line hidden
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/IPO/frmTransactionBook.aspx";
            parameters[2] = 1210;
            parameters[3] = 13;
            parameters[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters);
            #line 7 "..\..\IPO\frmTransactionBook.aspx"
            // Fifth JSFolder prefix, for IPOConstants.js; the written text after it ends the
            // head's fixed include list.
            @__w.Write(FT.BasePage.JSFolder);
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/IPO/frmTransactionBook.aspx";
            parameters[2] = 1223;
            parameters[3] = 31;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            #line default
            #line hidden
            @__w.Write("IPOConstants.js\"></script>\r\n   ");
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            
            #line 12 "..\..\IPO\frmTransactionBook.aspx"
            
            #line default
            #line hidden
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/IPO/frmTransactionBook.aspx";
            parameters[2] = 1366;
            parameters[3] = 64;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            // The jQuery include starts with its own opening text rather than continuing the
            // previous chain, then takes the same JSFolder prefix.
            @__w.Write("\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            
            #line default
            #line hidden
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/IPO/frmTransactionBook.aspx";
            parameters[2] = 1430;
            parameters[3] = 13;
            parameters[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters);
            #line 13 "..\..\IPO\frmTransactionBook.aspx"
            @__w.Write(FT.BasePage.JSFolder);
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/IPO/frmTransactionBook.aspx";
            parameters[2] = 1443;
            parameters[3] = 170;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            #line default
            #line hidden
            // Ends the jQuery tag and opens an inline script whose $(document).ready handler
            // relies on jQuery, so this script must stay after the jQuery include. The handler's
            // first line places the admin value between the quotes of IsAdminUser('...').
            @__w.Write(@"jquery-1.5.1.js""></script>
    <script language=""javascript"" type=""text/javascript"">
        $(document).ready(function () {
            var bAdminUser = IsAdminUser('");
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/IPO/frmTransactionBook.aspx";
            parameters[2] = 1613;
            parameters[3] = 50;
            parameters[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters);
            
            #line 16 "..\..\IPO\frmTransactionBook.aspx"
            // Written into a single-quoted script string; if GenericConfigManager.IsAdminUser is a
            // bool, HtmlTextWriter.Write renders it as "True" or "False".
            @__w.Write(FT.GenericBL.GenericConfigManager.IsAdminUser);
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/IPO/frmTransactionBook.aspx";
            parameters[2] = 1663;
            parameters[3] = 34;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            #line default
            #line hidden
            // Closes the IsAdminUser call and opens the quoted argument of HidePopUpHeader.
            @__w.Write("\');\r\n            HidePopUpHeader(\'");
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            
            #line 18 "..\..\IPO\frmTransactionBook.aspx"
            
            #line default
            #line hidden
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/IPO/frmTransactionBook.aspx";
            parameters[2] = 1697;
            parameters[3] = 109;
            parameters[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters);
            #line 18 "..\..\IPO\frmTransactionBook.aspx"
            // The argument is the text returned by ResourceManager.GetCultureSpecificNames for the
            // key "Order Book", written between the quotes of HidePopUpHeader('...').
            @__w.Write(FT.GenericBL.ResourceManager.GetCultureSpecificNames("Order Book"));
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/IPO/frmTransactionBook.aspx";
            parameters[2] = 1806;
            parameters[3] = 283;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            #line default
            #line hidden
            // Writes 283 bytes of the page's string resource starting at offset 0, using the
            // library's (writer, offset, size, ASCII-only) parameters, with true declaring the
            // range ASCII. The text written after it starts with "');", so this chunk leaves a
            // quoted argument open for the admin value.
            this.WriteUTF8ResourceString(@__w, 0, 283, true);
            #line 26 "..\..\IPO\frmTransactionBook.aspx"
            
            #line default
            #line hidden
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/IPO/frmTransactionBook.aspx";
            parameters[2] = 2089;
            parameters[3] = 50;
            parameters[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters);
            #line 26 "..\..\IPO\frmTransactionBook.aspx"
            // Same admin value as the script's first line, written a second time into the argument
            // the resource chunk left open.
            @__w.Write(FT.GenericBL.GenericConfigManager.IsAdminUser);
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/IPO/frmTransactionBook.aspx";
            parameters[2] = 2139;
            parameters[3] = 61;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            #line default
            #line hidden
            // Closes that argument and opens the quoted argument of the following script call,
            // whose result is assigned to bLoginThroughOdin.
            @__w.Write("\');\r\n            var bLoginThroughOdin = IsLoginThroughOdin(\'");
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            
            #line 27 "..\..\IPO\frmTransactionBook.aspx"
            
            #line default
            #line hidden
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/IPO/frmTransactionBook.aspx";
            parameters[2] = 2200;
            parameters[3] = 55;
            parameters[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters);
            #line 27 "..\..\IPO\frmTransactionBook.aspx"
            // Reads the flag from the user returned by SessionManager.GetLoggedinUser; if that
            // returns null, this line throws NullReferenceException and the head stops rendering
            // partway through.
            @__w.Write(FT.SessionManager.GetLoggedinUser.LoginThroughOdin);
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/IPO/frmTransactionBook.aspx";
            parameters[2] = 2255;
            parameters[3] = 183;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            #line default
            #line hidden
            // Closes the login argument and defines SCREEN_HEIGHT in the browser as
            // C_V_ALLIED_REPORT_FRAME_HEIGHT minus 180; a frame height of 700, for example, gives
            // 520. It then opens an if (!bAdminUser) branch whose strMenuType string receives the
            // next write.
            @__w.Write(@"');
            var SCREEN_HEIGHT = C_V_ALLIED_REPORT_FRAME_HEIGHT - 180;
            //Check if not Admin User 
            if (!bAdminUser) {
                var strMenuType = '");
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/IPO/frmTransactionBook.aspx";
            parameters[2] = 2438;
            parameters[3] = 41;
            parameters[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters);
            
            #line 29 "..\..\IPO\frmTransactionBook.aspx"
            // ConfigManager.MENU_TYPE lands in strMenuType inside the branch that runs in the
            // browser only when bAdminUser is false.
            @__w.Write(FT.GenericBL.ConfigManager.MENU_TYPE);
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/IPO/frmTransactionBook.aspx";
            parameters[2] = 2479;
            parameters[3] = 536;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            #line default
            #line hidden
            // Second resource chunk: 536 bytes starting at offset 283, exactly where the first
            // chunk (bytes 0 to 282) ended. Together the two calls cover bytes 0 through 818 with
            // no gap or overlap, so changing one chunk's size means moving the other's offset.
            this.WriteUTF8ResourceString(@__w, 283, 536, true);
            #line 116 "..\..\IPO\frmTransactionBook.aspx"
            
            #line default
            #line hidden
            // Last end-tracing call of the method; the begin call after it has no end inside this
            // method.
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/IPO/frmTransactionBook.aspx";
            parameters[2] = 3015;
            parameters[3] = 7;
            parameters[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters);
            #line 116 "..\..\IPO\frmTransactionBook.aspx"
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            // Literal holding the opening body tag, preceded by a newline, traced the same way as
            // the doctype literal.
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
<body>
");
            
            #line 121 "..\..\IPO\frmTransactionBook.aspx"
            
            #line default
            #line hidden

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3022;
            parameters[3] = 10;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ValidationSummary @__BuildControlvsTransaction() {
            System.Web.UI.WebControls.ValidationSummary @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.ValidationSummary)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.ValidationSummary))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.ValidationSummary();
            }
            this.vsTransaction = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "tcR";
            @__ctrl.ID = "vsTransaction";
            @__ctrl.EnableClientScript = false;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3163;
            parameters[3] = 101;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);


            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhdnRevisionFlag() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hdnRevisionFlag = @__ctrl;
            @__ctrl.ID = "hdnRevisionFlag";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3282;
            parameters[3] = 59;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);


            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidFileName() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidFileName = @__ctrl;
            @__ctrl.ID = "hidFileName";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3360;
            parameters[3] = 55;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);


            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidPath() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidPath = @__ctrl;
            @__ctrl.ID = "hidPath";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3437;
            parameters[3] = 51;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);


            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControllblOfferType() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.lblOfferType = @__ctrl;
            @__ctrl.ID = "lblOfferType";
            @__ctrl.Text = "Offer Type:";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3807;
            parameters[3] = 89;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);


            return @__ctrl;
        }
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control6() {
            // First offer type option: text All, value "0", marked Selected, so a first request
            // shows All.
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "All";
            @__ctrl.Value = "0";
            @__ctrl.Selected = true;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control7() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // List order and values differ: FPO is second in the list with value "2" and IPO third
            // with value "1". Picking FPO therefore gives SelectedIndex 1 but SelectedValue "2".
            @__ctrl.Text = "FPO";
            @__ctrl.Value = "2";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control8() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "IPO";
            @__ctrl.Value = "1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlOfferType() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddlOfferType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlOfferType";
            @__ctrl.CssClass = "dropdownSize";
            @__ctrl.AutoPostBack = true;
            @__ctrl.TabIndex = ((short)(1));
            // Items are added before the handler is attached; the preset Selected flag on All does
            // not raise SelectedIndexChanged.
            this.@__BuildControl__control5(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlOfferType_SelectedIndexChanged);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3953;
            parameters[3] = 495;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);


            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral8() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral8 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral8";
            @__ctrl.Text = "Offer Status:";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4533;
            parameters[3] = 92;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);


            return @__ctrl;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control10() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "All";
            @__ctrl.Value = "0";
            @__ctrl.Selected = true;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control11() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Active";
            @__ctrl.Value = "1";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control12() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Inactive";
            @__ctrl.Value = "2";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlOfferStatus() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddlOfferStatus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlOfferStatus";
            @__ctrl.CssClass = "dropdownSize";
            @__ctrl.AutoPostBack = true;
            @__ctrl.TabIndex = ((short)(2));
            this.@__BuildControl__control9(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlOfferStatus_SelectedIndexChanged);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4685;
            parameters[3] = 507;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);


            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral1() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral1 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral1";
            @__ctrl.Text = "Offer Name:";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5363;
            parameters[3] = 90;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);


            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlIPOCode() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddlIPOCode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlIPOCode";
            @__ctrl.CssClass = "dropdownSize110";
            @__ctrl.TabIndex = ((short)(3));
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5530;
            parameters[3] = 132;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);


            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral2() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral2 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral2";
            @__ctrl.Text = "Exchange:";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5760;
            parameters[3] = 88;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);


            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
