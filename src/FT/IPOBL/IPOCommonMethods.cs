using System;
using System.Collections.Generic;
using System.Globalization;
using FT.GenericBL;

namespace FT.IPOBL
{
    /// <summary>
    /// Lists and conversions the IPO pages share.
    /// </summary>
    public static class IPOCommonMethods
    {
        /// <summary>
        /// The offers of an offer type (0: every type); sMode 'C' only the current ones (not yet ended),
        /// 'P' only the past ones (ended before today).
        /// </summary>
        public static GenericResponse GetIPOCodes(string sConString, int iOfferType, string sMode = "")
        {
            // Because of "@offertype = 0", the one statement serves both a single type and every
            // type.
            string sSql = "SELECT sipocode AS \"sIPOCode\", siponame AS \"sIPOName\" FROM offer WHERE (@offertype = 0 OR nooffertype = @offertype)";
            if (sMode == "C")
            {
                // Casting to date compares whole days on the database's clock, so an offer ending
                // today is still current. Any other sMode, empty included, adds no date filter.
                sSql += " AND dtenddate::date >= current_date";
            }
            else if (sMode == "P")
            {
                sSql += " AND dtenddate::date < current_date";
            }
            return DataAccess.GetData(sConString, sSql + " ORDER BY siponame", new Dictionary<string, object> { { "offertype", iOfferType } });
        }

        public static GenericResponse GetExchanges(string sConString)
        {
            return DataAccess.GetData(sConString, "SELECT nexchangeid AS \"nExchangeID\", sexchangename AS \"sExchangeName\" FROM exchange ORDER BY nexchangeid", null);
        }

        public static GenericResponse GetOrderStatus(string sConString)
        {
            return DataAccess.GetData(sConString, "SELECT sbidstatuscode AS \"sBidStatusCode\", sbidstatus AS \"sBidStatus\" FROM bid_status ORDER BY nsortorder", null);
        }

        public static string ReplaceApostrophe(string sText)
        {
            // Doubles quotes for an SQL string literal: O'Neil becomes O''Neil. A null text
            // throws.
            return sText.Replace("'", "''");
        }

        /// <summary>
        /// A date of the date control (dd-MM-yyyy) as dd-MMM-yyyy, the form the pages compare dates in.
        /// </summary>
        public static string ConvertToNormalDate(string sDate)
        {
            // The month number becomes its abbreviated name in the current culture, e.g. 03
            // becomes Mar. Text not in dd-MM-yyyy throws FormatException.
            return DateTime.ParseExact(sDate, "dd-MM-yyyy", CultureInfo.InvariantCulture).ToString("dd-MMM-yyyy");
        }
    }
}
