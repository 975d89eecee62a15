/*
 * Exposes web.config appSettings keys as static properties, looking each key up on every read and
 * storing nothing in the class. A key that is absent reads as null. GenericConfigManager also
 * reports whether the session's signed-in user is an admin.
 */
using System.Configuration;

namespace FT.GenericBL
{
    /// <summary>
    /// The application's settings, from web.config appSettings.
    /// </summary>
    public static class ConfigManager
    {
        public static string IPO_EXPORTS_FORMAT
        {
            get { return ConfigurationManager.AppSettings["IPO_EXPORTS_FORMAT"]; }
        }

        public static string MENU_TYPE
        {
            get { return ConfigurationManager.AppSettings["MENU_TYPE"]; }
        }

        public static string CSS_FOLDER
        {
            get { return ConfigurationManager.AppSettings["CSS_FOLDER"]; }
        }

        public static string JS_FOLDER
        {
            get { return ConfigurationManager.AppSettings["JS_FOLDER"]; }
        }

        public static string IMAGES_FOLDER
        {
            get { return ConfigurationManager.AppSettings["IMAGES_FOLDER"]; }
        }

        /// <summary>
        /// A virtual path: ErrorLog maps it under the site, creates its folder if needed and
        /// appends to the file.
        /// </summary>
        public static string ERROR_LOG_FILE
        {
            get { return ConfigurationManager.AppSettings["ERROR_LOG_FILE"]; }
        }
    }

    /// <summary>
    /// Settings shared by the products, and the kind of the signed-in user.
    /// </summary>
    public static class GenericConfigManager
    {
        /// <summary>
        /// Not a setting: this is the admin flag of the session's signed-in user, not a value from
        /// web.config.
        /// </summary>
        public static bool IsAdminUser
        {
            get { return SessionManager.GetLoggedinUser.IsAdmin; }
        }

        public static string EXCEPTION_STACKTRACE_STATUS
        {
            get { return ConfigurationManager.AppSettings["EXCEPTION_STACKTRACE_STATUS"]; }
        }
    }
}
