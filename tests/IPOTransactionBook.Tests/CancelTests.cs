/*
 * Checks that cancelling checked bids changes their stored status, and that the code written
 * depends on who cancels. It checks both through the page and through a direct call to the cancel
 * routine. The page tests tick row check boxes by their postback names from Page.Link. The status
 * column is then read back in descending application order to compare with the grid.
 */
using FT.IPOBL;
using Xunit;
using static IPOTransactionBook.Tests.TestSite;

namespace IPOTransactionBook.Tests
{
    /// <summary>
    /// Cancelling the checked bids.
    /// </summary>
    public class CancelTests
    {
        /// <summary>
        /// Four pending ACME bids: 1 to 3 of client C1 and 4 of client C2, all in group HO.
        /// </summary>
        static void Book()
        {
            Offer("ACME", 1);
            Client("HO", "C1");
            Client("HO", "C2");
            Bid("ACME", 1, "C1");
            Bid("ACME", 2, "C1");
            Bid("ACME", 3, "C1");
            Bid("ACME", 4, "C2");
        }

        [Fact]
        public void AdminCancelsTheCheckedBidsAsAdminCancelled()
        {
            Reset();
            Book();
            Page oPage = Page.Open();
            Assert.Equal("4,3,2,1", oPage.AppNos());

            // Rows 0 and 2 are bids 4 and 2. Their check boxes are posted as "on" together with
            // the cancel button.
            Page oResult = oPage.Click("btnCancel", oPage.Link("chkCancel", 0), "on", oPage.Link("chkCancel", 2), "on");

            // Both checked bids must be stored as AC and shown as "Admin Cancelled", and their row
            // actions must turn disabled. Bid 3 in between stays pending and editable.
            Assert.Equal("AC,P,AC,P", Scalar("SELECT string_agg(sbidstatus, ',' ORDER BY napplicationno DESC) FROM bid"));
            Assert.Equal(new[] { "Admin Cancelled", "Pending", "Admin Cancelled", "Pending" }, oResult.Rows().ConvertAll(r => r[15]));
            Assert.False(oResult.Enabled("lnkModify", 0) || oResult.Enabled("chkCancel", 0) || oResult.Enabled("lnkModify", 2) || oResult.Enabled("chkCancel", 2));
            Assert.True(oResult.Enabled("lnkModify", 1) && oResult.Enabled("chkCancel", 1));
            AssertNoErrorLogged();
        }

        [Fact]
        public void ClientCancelsItsCheckedBidsAsUserCancelled()
        {
            Reset("Client", "C1", "HO", sRights: "View,Modify");
            Book();
            Page oPage = Page.Open();
            Assert.Equal("3,2,1", oPage.AppNos());

            // The client sees 3,2,1, so row 1 is bid 2, which must become UC, "User Cancelled".
            Page oResult = oPage.Click("btnCancel", oPage.Link("chkCancel", 1), "on");

            Assert.Equal("P,P,UC,P", Scalar("SELECT string_agg(sbidstatus, ',' ORDER BY napplicationno DESC) FROM bid"));
            Assert.Equal("User Cancelled", oResult.Rows()[1][15]);
            AssertNoErrorLogged();
        }

        [Fact]
        public void ClientCannotCancelAnotherClientsBid()
        {
            Reset();
            Book();

            // Calls the cancel routine directly with client C1 of HO and a list holding C2's bid 4
            // and C1's bid 1. Only bid 1 may change.
            Transaction.CancelTransaction(false, "<CancelIPODetails><Cancel><nApplicationNo>4</nApplicationNo><sIPOCode>ACME</sIPOCode></Cancel>"
                + "<Cancel><nApplicationNo>1</nApplicationNo><sIPOCode>ACME</sIPOCode></Cancel></CancelIPODetails>", System.Environment.GetEnvironmentVariable("IPO_TEST_DB"), "C1", "HO");

            Assert.Equal("P,P,P,UC", Scalar("SELECT string_agg(sbidstatus, ',' ORDER BY napplicationno DESC) FROM bid"));
        }
    }
}
