/*
 * Checks each export format against a fixed four-bid book. Default and ACK Report come back as
 * grid tables in a download. Cheque export, form print and bid details come back as CSV text. Each
 * test opens the book, then posts one export through Page.Export with a filter. It reads the file
 * name from Content-Disposition and the body as rows or lines.
 */
using System.Linq;
using Xunit;
using static IPOTransactionBook.Tests.TestSite;

namespace IPOTransactionBook.Tests
{
    /// <summary>
    /// Exporting the book the filters select: Default and ACK Report as Excel, the three CSV formats.
    /// </summary>
    public class ExportTests
    {
        /// <summary>
        /// Bid 1 carries cheque details, bid 3 is confirmed, and bid 4 is dated yesterday, so the
        /// default date range leaves bids 1 to 3.
        /// </summary>
        static Page OpenBook()
        {
            Reset();
            Offer("ACME", 1);
            Offer("BETA", 2);
            Client("HO", "C1");
            Client("HO", "C2");
            Bid("ACME", 1, "C1", sColumns: ", schequeno, sbankname", sValues: ", '000111', 'State Bank'");
            Bid("BETA", 2, "C2");
            Bid("ACME", 3, "C2", "CF");
            Bid("ACME", 4, "C1", iDaysAgo: 1);
            return Page.Open();
        }

        static string[] Lines(Page oPage)
        {
            // Splitting on both CR and LF and dropping empty pieces gives the same lines for
            // either line ending and ignores a trailing newline.
            return oPage.Html.Split(new[] { '\r', '\n' }, System.StringSplitOptions.RemoveEmptyEntries);
        }

        [Fact]
        public void DefaultExportIsTheGridAsExcel()
        {
            Page oExport = OpenBook().Export("0", "ddlIPOCode", "ACME");

            Assert.Contains("TransactionBook_", oExport.ContentDisposition);
            Assert.DoesNotContain("<html", oExport.Html);
            // The ACME filter keeps bids 3 and 1. In the exported grid the application number is
            // cell 0 and the price cell 5.
            Assert.Equal(new[] { "3", "1" }, oExport.Rows().Select(r => r[0]));
            Assert.Equal("125.50", oExport.Rows()[0][5]);
            AssertNoErrorLogged();
        }

        [Fact]
        public void AckReportIsTheExportGridAsExcel()
        {
            Page oExport = OpenBook().Export("1", "ddlIPOCode", "ACME");

            Assert.Contains(".xls", oExport.ContentDisposition);
            Assert.DoesNotContain("<html", oExport.Html);
            // Picks cells 0, 1, 4 and 8 of the export grid: application number, PAN, price and
            // payment mode.
            Assert.Equal(new[] { "3,PANC2,125.50,Cheque", "1,PANC1,125.50,Cheque" }, oExport.Rows("grdTransactionBookExport").Select(r => string.Join(",", r[0], r[1], r[4], r[8])));
            AssertNoErrorLogged();
        }

        [Fact]
        public void FormPrintCsvHasTheFormsOfTheSelectedBids()
        {
            Page oExport = OpenBook().Export("3", "ddlIPOCode", "ACME");

            Assert.Contains("CSVPrint_", oExport.ContentDisposition);
            Assert.Equal(new[]
            {
                "Application No,IPO Code,Offer Name,Exchange,Client Id,Group Id,Client Name,PAN,DP ID,Beneficiary Id,Category,Quantity,Price,Amount,Payment Mode,Cheque No,Bank Name,ASBA Account Number,Bid Id",
                "3,ACME,ACME offer,NSE,C2,HO,Client C2,PANC2,,,IND,10,125.50,1255.00,Cheque,,,,B3",
                "1,ACME,ACME offer,NSE,C1,HO,Client C1,PANC1,,,IND,10,125.50,1255.00,Cheque,000111,State Bank,,B1"
            }, Lines(oExport));
            AssertNoErrorLogged();
        }

        [Fact]
        public void ChequeExportCsvHasThePaymentsOfTheSelectedBids()
        {
            // Filtered to BETA, only bid 2 remains. Its bid date is written as dd-MMM-yyyy.
            Page oExport = OpenBook().Export("2", "ddlIPOCode", "BETA");

            Assert.Contains("ChequeExportCSV_", oExport.ContentDisposition);
            Assert.Equal(new[]
            {
                "Application No,IPO Code,Client Id,Client Name,Payment Mode,Cheque No,Bank Name,Cheque Amount,Bid Date",
                "2,BETA,C2,Client C2,Cheque,,,1255.00," + System.DateTime.Now.ToString("dd-MMM-yyyy")
            }, Lines(oExport));
            AssertNoErrorLogged();
        }

        [Fact]
        public void BidDetailsCsvHasTheSelectedBids()
        {
            Page oExport = OpenBook().Export("4", "txtApplnNo", "2");

            Assert.Contains("BidDetailsExportCSV_", oExport.ContentDisposition);
            Assert.Equal(2, Lines(oExport).Length);
            Assert.Equal("Application No,IPO Code,Exchange,Bid Id,Client Id,Group Id,Quantity,Price,Amount,Bid Status,Export Status,Bid Date", Lines(oExport)[0]);
            // Only the row's start is fixed; the last field, the bid date, is left unchecked.
            Assert.StartsWith("2,BETA,NSE,B2,C2,HO,10,125.50,1255.00,Pending,UnExported,", Lines(oExport)[1]);
            AssertNoErrorLogged();
        }

        [Theory]
        [InlineData("txtApplnNo", "99")]
        [InlineData("chkManual", "on")]
        public void ExportOfNoBidOrOfWalkInBidsSaysNoRecordsFound(string sField, string sValue)
        {
            Page oPage = OpenBook();

            // Each export posts from the same opened page, so every format sees only this one
            // filter. With no matching bid, no file may be sent; an error script must be shown
            // instead.
            foreach (string sFormat in new[] { "2", "3", "4" })
            {
                Page oExport = oPage.Export(sFormat, sField, sValue);
                Assert.Null(oExport.ContentDisposition);
                Assert.Contains("ShowErrorMessage('No Records Found to export')", oExport.Html);
            }
            AssertNoErrorLogged();
        }
    }
}
