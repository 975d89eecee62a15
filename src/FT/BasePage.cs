using System;
using System.Web;
using System.Web.UI;
using FT.GenericBL;

namespace FT
{
    /// <summary>
    /// Base of the application's pages: the folders of its scripts, styles and images, the state of the
    /// signed-in user and the error messages shown to the user.
    /// </summary>
    public class BasePage : Page
    {
        /// <summary>
        /// Each folder setting is read from appSettings on every access and is null when its key is
        /// missing.
        /// </summary>
        public static string CSSFolder
        {
            get { return ConfigManager.CSS_FOLDER; }
        }

        public static string JSFolder
        {
            get { return ConfigManager.JS_FOLDER; }
        }

        public static string IMAGESFolder
        {
            get { return ConfigManager.IMAGES_FOLDER; }
        }

        /// <summary>
        /// True when the signed-in client is inactive: such a client can see its bids but not act on them.
        /// </summary>
        public static bool IsInactiveUser
        {
            get { return SessionManager.GetLoggedinUser.IsInactive; }
        }

        /// <summary>
        /// Response.End does not always stop the page under Mono: it may only complete the request. A page whose
        /// response an export has taken over (another content type) is then not rendered after it.
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
            // Only the exact content type "text/html" renders. Any other value, including one with
            // a parameter appended, leaves the page unrendered.
            if (Response.ContentType == "text/html")
            {
                base.Render(writer);
            }
        }

        /// <summary>
        /// Shows the message (HTML) to the user when the page loads in the browser.
        /// </summary>
        public static void ShowCustomizedErrorMessage(string sMessage, Page oPage, Type oType)
        {
            // ClientScript keeps the first script registered under a key and ignores later ones,
            // so each page and type shows one message per request. Encoding keeps quotes in the
            // message from ending the literal.
            oPage.ClientScript.RegisterStartupScript(oType, "CustomizedErrorMessage", "ShowErrorMessage('" + HttpUtility.JavaScriptStringEncode(sMessage) + "');", true);
        }
    }
}
