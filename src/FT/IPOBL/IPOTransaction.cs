/*
 * Builds transaction-book queries over bids joined with their offers, clients, statuses and
 * exchanges, and writes result tables as CSV. The four public Get methods differ only in the
 * column list they hand to GetBook. GetBook adds one WHERE condition for each filter that applies,
 * through AddFilter, and binds the filter values as parameters. The three Export methods all write
 * through WriteCSVFile, which quotes fields with CSVField.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using FT.GenericBL;

namespace FT.IPOBL
{
    /// <summary>
    /// The transaction book: the bids that a set of filters selects, for the page's grids and its CSV exports.
    /// </summary>
    public class IPOTransaction
    {
        /// <summary>
        /// Grid columns, aliased in double quotes so that PostgreSQL keeps their mixed case rather
        /// than folding it to lower case. nBestBidAmount is quantity times the stored price,
        /// unscaled. nRevisionNo is selected twice, the second time as nMaxRevision.
        /// </summary>
        private const string sBookColumns = "b.napplicationno AS \"nApplicationNo\", b.nexchangeid AS \"ExchangeID\", b.sbidid AS \"sBidId\", b.sipocode AS \"sIPOCode\", o.nooffertype AS \"nOfferType\", "
            + "b.nquantity AS \"nQuantity\", b.nprice AS \"nPrice\", b.nquantity * b.nprice AS \"nBestBidAmount\", b.nmarginamount AS \"nMarginAmount\", b.npaymentmode AS \"nPaymentMode\", "
            + "b.schequeno AS \"sChequeNo\", b.sbidstatus AS \"sBidStatus\", b.sbidexportflag AS \"sBidExportFlag\", b.serrorcode AS \"sErrorCode\", b.serrortext AS \"sErrorText\", "
            + "b.nrevisionno AS \"nRevisionNo\", b.sclientid AS \"ClientId\", c.sclientname AS \"ClientName\", c.nclientstatus AS \"ClientStatus\", "
            + "to_char(b.dtbiddate, 'DD-Mon-YYYY HH24:MI:SS') AS \"nDate\", b.sgroupid AS \"GroupID\", b.sbrokercode AS \"BrokerCode\", b.ssubbrokercode AS \"SubBrokerCode\", "
            + "b.senteredby AS \"EnteredBy\", c.sdpid AS \"sDPID\", c.sbeneficiaryid AS \"sBeneficiaryId\", o.dtenddate AS \"EndDate\", b.sbidconfirmflag AS \"sBidConfirmFlag\", "
            + "o.srtalink AS \"sRTALink\", o.dtconfiguretime AS \"dtConfigureTime\", o.saddsubtract AS \"sAddSubtract\", b.bexternalapplication AS \"bExternalApplication\", "
            + "b.bmanualclient AS \"bManualClient\", b.nrevisionno AS \"nMaxRevision\", b.nappcategorycode AS \"nAppCategoryCode\", o.siponame AS \"sIPOName\", c.succcode AS \"sUCCCode\", "
            + "o.nbidmodifyflag AS \"nBidModifyFlag\", o.nbidcancellation AS \"nBidCancellation\", b.sasbabankcode AS \"sASBABankCode\", b.sasbalocationcode AS \"sASBALocationCode\", "
            + "b.sasbabranchname AS \"sASBABranchName\", b.sasbaaccountnumber AS \"sASBAAccountNumber\", c.span AS \"PAN\", c.sclienttypecode AS \"sClientTypeCode\", "
            + "to_char(b.dtlastmodified, 'DD-Mon-YYYY') AS \"LastModifiedDate\", to_char(b.dtlastmodified, 'HH24:MI:SS') AS \"LastModifiedTime\", "
            + "b.snseasbalocationcode AS \"sNSEASBALocationCode\", b.snseasbacode AS \"sNSEASBACode\"";

        /// <summary>
        /// Labels match ProductConstants.PaymentModes 1 to 3. Any other value, null included, gives
        /// an empty string, so the CSV field is blank rather than missing.
        /// </summary>
        private const string sPaymentMode = "CASE b.npaymentmode WHEN 1 THEN 'Payment Gateway' WHEN 2 THEN 'Cheque' WHEN 3 THEN 'ASBA' ELSE '' END AS \"Payment Mode\"";

        /// <summary>
        /// Divides the stored price by 100.0 to show two decimals. FM drops padding, and the 0
        /// before the point keeps a leading zero: 4550 becomes 45.50 and 5 becomes 0.05.
        /// </summary>
        private const string sPrice = "to_char(b.nprice / 100.0, 'FM999999990.00') AS \"Price\"";

        /// <summary>
        /// Quantity times stored price, then divided by 100.0, with a wider mask for larger totals:
        /// 10 shares at 4550 give 455.00.
        /// </summary>
        private const string sAmount = "to_char(b.nquantity * b.nprice / 100.0, 'FM999999999990.00') AS \"Amount\"";

        /// <summary>
        /// Form-print columns with spaced titles that become the CSV header. The exchange is
        /// left-joined, so a bid whose exchange id has no row shows an empty exchange instead of
        /// being dropped.
        /// </summary>
        private const string sFormPrintColumns = "b.napplicationno AS \"Application No\", b.sipocode AS \"IPO Code\", o.siponame AS \"Offer Name\", COALESCE(e.sexchangename, '') AS \"Exchange\", "
            + "b.sclientid AS \"Client Id\", b.sgroupid AS \"Group Id\", c.sclientname AS \"Client Name\", c.span AS \"PAN\", c.sdpid AS \"DP ID\", c.sbeneficiaryid AS \"Beneficiary Id\", "
            + "c.sclienttypecode AS \"Category\", b.nquantity AS \"Quantity\", " + sPrice + ", " + sAmount + ", " + sPaymentMode + ", "
            + "b.schequeno AS \"Cheque No\", b.sbankname AS \"Bank Name\", b.sasbaaccountnumber AS \"ASBA Account Number\", b.sbidid AS \"Bid Id\"";

        /// <summary>
        /// Cheque columns: the margin amount is shown as the cheque amount, scaled by 100.0 like
        /// the price, and the bid date carries no time.
        /// </summary>
        private const string sChequeColumns = "b.napplicationno AS \"Application No\", b.sipocode AS \"IPO Code\", b.sclientid AS \"Client Id\", c.sclientname AS \"Client Name\", "
            + sPaymentMode + ", b.schequeno AS \"Cheque No\", b.sbankname AS \"Bank Name\", to_char(b.nmarginamount / 100.0, 'FM999999999990.00') AS \"Cheque Amount\", "
            + "to_char(b.dtbiddate, 'DD-Mon-YYYY') AS \"Bid Date\"";

        /// <summary>
        /// Bid-detail columns: the status text comes from bid_status. Any export flag other than
        /// 'Y', null included, reads UnExported.
        /// </summary>
        private const string sBidDetailsColumns = "b.napplicationno AS \"Application No\", b.sipocode AS \"IPO Code\", COALESCE(e.sexchangename, '') AS \"Exchange\", b.sbidid AS \"Bid Id\", "
            + "b.sclientid AS \"Client Id\", b.sgroupid AS \"Group Id\", b.nquantity AS \"Quantity\", " + sPrice + ", " + sAmount + ", "
            + "s.sbidstatus AS \"Bid Status\", CASE b.sbidexportflag WHEN 'Y' THEN 'Exported' ELSE 'UnExported' END AS \"Export Status\", "
            + "to_char(b.dtbiddate, 'DD-Mon-YYYY HH24:MI:SS') AS \"Bid Date\"";

        /// <summary>
        /// The bids for the page's grids. iMode is the callers' 0: the whole book.
        /// </summary>
        public static GenericResponse GetTransactionBook(string sConString, string sIPOCode, string sExchCode, string sStatusCode, string sStartDate, string sEndDate, bool bIsManual, string sUserId, string sUserGroupId, int iMode, int iSubBrokerType, string sSubBroker, string sSubBrokerCode, string sApplicationNo, string sClientId, string sGroupId, bool bAllRecords, int iOfferType, string sExportStatus)
        {
            // Grids and the three exports pass the same filters and differ only in the column
            // list, so a grid and an export of the same filters select the same bids in the same
            // order.
            return GetBook(sBookColumns, sConString, sIPOCode, sExchCode, sStatusCode, sStartDate, sEndDate, bIsManual, iSubBrokerType, sSubBroker, sSubBrokerCode, sApplicationNo, sClientId, sGroupId, bAllRecords, iOfferType, sExportStatus);
        }

        /// <summary>
        /// The application forms' fields of the bids, for 'Form print in CSV'.
        /// </summary>
        public static GenericResponse GetDataForPrintUtilityCSV(string sConString, string sIPOCode, string sExchCode, string sStatusCode, string sStartDate, string sEndDate, bool bIsManual, string sUserId, string sUserGroupId, int iMode, int iSubBrokerType, string sSubBroker, string sSubBrokerCode, string sApplicationNo, string sClientId, string sGroupId, bool bAllRecords, int iOfferType, string sExportStatus)
        {
            // Form print uses the spaced titles of sFormPrintColumns, which end up as the CSV
            // header.
            return GetBook(sFormPrintColumns, sConString, sIPOCode, sExchCode, sStatusCode, sStartDate, sEndDate, bIsManual, iSubBrokerType, sSubBroker, sSubBrokerCode, sApplicationNo, sClientId, sGroupId, bAllRecords, iOfferType, sExportStatus);
        }

        /// <summary>
        /// The payment and cheque details of the bids, for 'Cheque Export'.
        /// </summary>
        public static GenericResponse GetDataForChequeExportCSV(string sConString, string sIPOCode, string sExchCode, string sStatusCode, string sStartDate, string sEndDate, bool bIsManual, string sUserId, string sUserGroupId, int iMode, int iSubBrokerType, string sSubBroker, string sSubBrokerCode, string sApplicationNo, string sClientId, string sGroupId, bool bAllRecords, int iOfferType, string sExportStatus)
        {
            // Same selection as the grid, shown with the cheque columns.
            return GetBook(sChequeColumns, sConString, sIPOCode, sExchCode, sStatusCode, sStartDate, sEndDate, bIsManual, iSubBrokerType, sSubBroker, sSubBrokerCode, sApplicationNo, sClientId, sGroupId, bAllRecords, iOfferType, sExportStatus);
        }

        /// <summary>
        /// The bids' own fields, for 'Bid details'.
        /// </summary>
        public static GenericResponse GetDataForBidDetailsExportCSV(string sConString, string sIPOCode, string sExchCode, string sStatusCode, string sStartDate, string sEndDate, bool bIsManual, string sUserId, string sUserGroupId, int iMode, int iSubBrokerType, string sSubBroker, string sSubBrokerCode, string sApplicationNo, string sClientId, string sGroupId, bool bAllRecords, int iOfferType, string sExportStatus)
        {
            // Same selection as the grid, shown with the bid-detail columns.
            return GetBook(sBidDetailsColumns, sConString, sIPOCode, sExchCode, sStatusCode, sStartDate, sEndDate, bIsManual, iSubBrokerType, sSubBroker, sSubBrokerCode, sApplicationNo, sClientId, sGroupId, bAllRecords, iOfferType, sExportStatus);
        }

        /// <summary>
        /// The three Export methods write the same way; the table passed in alone decides the
        /// columns and rows.
        /// </summary>
        public GenericResponse ExportCSVFile(DataTable dtData, string sFilePath)
        {
            return WriteCSVFile(dtData, sFilePath);
        }

        public GenericResponse ExportChequeCSVFile(DataTable dtData, string sFilePath)
        {
            return WriteCSVFile(dtData, sFilePath);
        }

        public GenericResponse ExportBidDetailsCSVFile(DataTable dtData, string sFilePath)
        {
            return WriteCSVFile(dtData, sFilePath);
        }

        /// <summary>
        /// Selects the columns of the bids that the filters select. Empty filters, 'All' (-1) statuses and the
        /// offer type 0 select everything; bAllRecords limits the bids to the client sClientId of sGroupId;
        /// iSubBrokerType 2 to the bids of sub-brokers, of the one entered (sSubBroker) and the code given.
        /// </summary>
        private static GenericResponse GetBook(string sColumns, string sConString, string sIPOCode, string sExchCode, string sStatusCode, string sStartDate, string sEndDate, bool bIsManual, int iSubBrokerType, string sSubBroker, string sSubBrokerCode, string sApplicationNo, string sClientId, string sGroupId, bool bAllRecords, int iOfferType, string sExportStatus)
        {
            // Convert.ToDateTime parses with the current culture and throws on an empty or
            // unparsable text, so both dates are required. They are bound as parameters, never
            // concatenated into the SQL.
            Dictionary<string, object> oParameters = new Dictionary<string, object>
            {
                { "startdate", Convert.ToDateTime(sStartDate) },
                { "enddate", Convert.ToDateTime(sEndDate) }
            };
            // Inner joins leave out bids that have no offer, no client with the same id and group,
            // or an unknown status. The range compares only the date part of the bid time, so both
            // end days count whole: a start and end of 01-Jan-2020 returns all of that day's bids.
            StringBuilder sSql = new StringBuilder("SELECT " + sColumns + " FROM bid b JOIN offer o ON o.sipocode = b.sipocode "
                + "JOIN client c ON c.sclientid = b.sclientid AND c.sgroupid = b.sgroupid JOIN bid_status s ON s.sbidstatuscode = b.sbidstatus "
                + "LEFT JOIN exchange e ON e.nexchangeid = b.nexchangeid WHERE b.dtbiddate::date BETWEEN @startdate AND @enddate");
            // Text filters are skipped only for an exact empty string; a value of spaces still
            // adds a condition.
            AddFilter(sSql, oParameters, sIPOCode != "", " AND b.sipocode = @ipocode", "ipocode", sIPOCode);
            // The exchange and application number are compared as text, so the strings bind
            // without parsing: exchange "1" matches nexchangeid 1.
            AddFilter(sSql, oParameters, sExchCode != "", " AND b.nexchangeid::text = @exchange", "exchange", sExchCode);
            // For status and export status, "-1" is the value that means every status, not the
            // empty string.
            AddFilter(sSql, oParameters, sStatusCode != "-1", " AND b.sbidstatus = @status", "status", sStatusCode);
            AddFilter(sSql, oParameters, sExportStatus != "-1", " AND b.sbidexportflag = @exportstatus", "exportstatus", sExportStatus);
            // Conditions with no value pass a null parameter name, so AddFilter appends the text
            // and binds nothing.
            AddFilter(sSql, oParameters, bIsManual, " AND b.bmanualclient = 1", null, null);
            // Sub-broker type 2 keeps only bids that carry a sub-broker code. The two filters
            // after it apply only in this mode, and otherwise their values are ignored.
            AddFilter(sSql, oParameters, iSubBrokerType == 2, " AND b.ssubbrokercode <> ''", null, null);
            // Only the column is upper-cased, so sSubBroker must already be upper case to match.
            AddFilter(sSql, oParameters, iSubBrokerType == 2 && sSubBroker != "", " AND upper(b.senteredby) = @subbroker", "subbroker", sSubBroker);
            AddFilter(sSql, oParameters, iSubBrokerType == 2 && sSubBrokerCode != "", " AND b.ssubbrokercode = @subbrokercode", "subbrokercode", sSubBrokerCode);
            AddFilter(sSql, oParameters, sApplicationNo != "", " AND b.napplicationno::text = @applicationno", "applicationno", sApplicationNo);
            // With bAllRecords both the client id and the group must match, and both bind even
            // when empty.
            AddFilter(sSql, oParameters, bAllRecords, " AND b.sclientid = @clientid", "clientid", sClientId);
            AddFilter(sSql, oParameters, bAllRecords, " AND b.sgroupid = @groupid", "groupid", sGroupId);
            // Offer type 0 means every type, as in IPOCommonMethods.GetIPOCodes.
            AddFilter(sSql, oParameters, iOfferType != 0, " AND o.nooffertype = @offertype", "offertype", iOfferType);
            // Newest bids come first, and among bids with the same time the higher application
            // number comes first.
            sSql.Append(" ORDER BY b.dtbiddate DESC, b.napplicationno DESC");
            return DataAccess.GetData(sConString, sSql.ToString(), oParameters);
        }

        /// <summary>
        /// Appends sCondition only when bApplies. If a parameter name is given, it also sets that
        /// entry in oParameters, replacing any value already stored under the name.
        /// </summary>
        private static void AddFilter(StringBuilder sSql, Dictionary<string, object> oParameters, bool bApplies, string sCondition, string sParameter, object oValue)
        {
            if (bApplies)
            {
                sSql.Append(sCondition);
                if (sParameter != null)
                {
                    oParameters[sParameter] = oValue;
                }
            }
        }

        /// <summary>
        /// Writes the table as CSV: a header row of its column names, then a row a bid.
        /// </summary>
        private static GenericResponse WriteCSVFile(DataTable dtData, string sFilePath)
        {
            // The whole file is built in memory and written in one call.
            StringBuilder sCSV = new StringBuilder();
            List<string> oFields = new List<string>();
            foreach (DataColumn dc in dtData.Columns)
            {
                // Column names form the header row, so the spaced export aliases read as titles.
                oFields.Add(CSVField(dc.ColumnName));
            }
            sCSV.AppendLine(string.Join(",", oFields));
            foreach (DataRow dr in dtData.Rows)
            {
                oFields.Clear();
                foreach (object oValue in dr.ItemArray)
                {
                    // Convert.ToString turns DBNull into an empty string, so a null column gives
                    // an empty field. Numbers and dates are formatted in the current culture.
                    oFields.Add(CSVField(Convert.ToString(oValue)));
                }
                // AppendLine ends each row with Environment.NewLine, so the line ending follows
                // the server platform.
                sCSV.AppendLine(string.Join(",", oFields));
            }
            // File.WriteAllText replaces any existing file and writes UTF-8 without a byte-order
            // mark.
            File.WriteAllText(sFilePath, sCSV.ToString());
            // Status is always true, because a failed write throws instead.
            return new GenericResponse { ResponseStatus = true };
        }

        private static string CSVField(string sValue)
        {
            // Quotes a field only when it holds a comma, a quote or a line break, and doubles the
            // quotes inside: a"b,c becomes "a""b,c".
            if (sValue.IndexOfAny(new[] { ',', '"', '\r', '\n' }) >= 0)
            {
                return "\"" + sValue.Replace("\"", "\"\"") + "\"";
            }
            // Any other value passes through unchanged, leading and trailing spaces included.
            return sValue;
        }
    }
}
