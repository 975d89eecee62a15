/*
 * Exposes the IPO product's appSettings as static properties through one private lookup, which
 * reads web.config settings again on every access. Text settings come back as stored, while the
 * count and day settings are converted to integers.
 */
using System;
using System.Configuration;

namespace FT.IPOBL
{
    /// <summary>
    /// The IPO product's settings, from web.config appSettings.
    /// </summary>
    public static class IPOConfigManager
    {
        public static string OFS_ALLOWED { get { return Setting("OFS_ALLOWED"); } }
        public static string CONST_FORM_REPORT_EXPORT { get { return Setting("CONST_FORM_REPORT_EXPORT"); } }
        public static string IPO_PAYMENT_MODES { get { return Setting("IPO_PAYMENT_MODES"); } }
        public static string IPO_ASBA_BRANCH_FIELD_DISPLAY { get { return Setting("IPO_ASBA_BRANCH_FIELD_DISPLAY"); } }
        public static string IPO_PENDING_BID_CANCELLATION { get { return Setting("IPO_PENDING_BID_CANCELLATION"); } }
        public static string IPO_CONFIRMED_BID_CANCELLATION { get { return Setting("IPO_CONFIRMED_BID_CANCELLATION"); } }
        public static string IPO_ALLOW_MODIFY_IN_EI { get { return Setting("IPO_ALLOW_MODIFY_IN_EI"); } }
        /// <summary>
        /// Convert.ToInt32 turns a missing key (null) into 0 but throws FormatException for
        /// non-numeric text, so an absent count reads as zero rather than failing.
        /// </summary>
        public static int IPO_NO_OF_REVISIONS_ALLOWED { get { return Convert.ToInt32(Setting("IPO_NO_OF_REVISIONS_ALLOWED")); } }
        public static int IPO_PIMODIFICATION_ALLOWED_DAYS { get { return Convert.ToInt32(Setting("IPO_PIMODIFICATION_ALLOWED_DAYS")); } }
        public static int OFS_NO_OF_REVISIONS_ALLOWED { get { return Convert.ToInt32(Setting("OFS_NO_OF_REVISIONS_ALLOWED")); } }
        /// <summary>
        /// Returned as raw text; nothing here parses it as a time.
        /// </summary>
        public static string OFS_BUFFER_TIME { get { return Setting("OFS_BUFFER_TIME"); } }

        private static string Setting(string sKey)
        {
            // The AppSettings indexer returns null for a key that is absent.
            return ConfigurationManager.AppSettings[sKey];
        }
    }
}
