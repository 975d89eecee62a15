using System.Collections.Generic;
using System.Xml;
using FT.GenericBL;

namespace FT.IPOBL
{
    /// <summary>
    /// Changes to bids.
    /// </summary>
    public static class Transaction
    {
        /// <summary>
        /// Cancels the bids that sCancelXml lists (CancelIPODetails/Cancel: nApplicationNo, sIPOCode): as AC
        /// (Admin Cancelled) for an admin, as UC (User Cancelled) for a client, who cancels only its own bids
        /// (client sUserId of sGroupId).
        /// </summary>
        public static GenericResponse CancelTransaction(bool bIsAdmin, string sCancelXml, string sConString, string sUserId, string sGroupId)
        {
            XmlDocument oXml = new XmlDocument();
            // Malformed XML throws before any bid changes. A Cancel missing either element throws
            // there, after the earlier bids are already cancelled.
            oXml.LoadXml(sCancelXml);
            int iCancelled = 0;
            foreach (XmlNode oCancel in oXml.SelectNodes("/CancelIPODetails/Cancel"))
            {
                // Each bid is updated by its own statement on its own connection. For a client the
                // WHERE also needs its own id and group, so another client's bid changes no row.
                iCancelled += DataAccess.Execute(sConString, "UPDATE bid SET sbidstatus = @status, dtlastmodified = now() "
                    + "WHERE sipocode = @ipocode AND napplicationno::text = @applicationno AND (@isadmin OR (sclientid = @userid AND sgroupid = @groupid))",
                    new Dictionary<string, object>
                    {
                        { "status", bIsAdmin ? "AC" : "UC" },
                        { "ipocode", oCancel["sIPOCode"].InnerText.Trim() },
                        { "applicationno", oCancel["nApplicationNo"].InnerText.Trim() },
                        { "isadmin", bIsAdmin },
                        { "userid", sUserId },
                        { "groupid", sGroupId }
                    });
            }
            // True when at least one bid changed. Bids that matched nothing are not reported one
            // by one.
            return new GenericResponse { ResponseStatus = iCancelled > 0 };
        }
    }
}
