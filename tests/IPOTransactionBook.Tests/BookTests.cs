/*
 * Checks which bids the transaction book page lists, and what it lets the signed-in user do, by
 * driving the page over HTTP against seeded tables. Each test calls Reset first, which empties the
 * tables and the error log and signs in a user. It then seeds offers, clients and bids, opens the
 * page and posts back through Page. Expected application numbers come from AppNos in grid order.
 * In these tests that order is newest bid first, so higher numbers, inserted later today, come
 * before older bids. Each test ends by checking that the site logged no error.
 */
using System;
using System.Linq;
using Xunit;
using static IPOTransactionBook.Tests.TestSite;

namespace IPOTransactionBook.Tests
{
    /// <summary>
    /// Opening, filtering, paging and acting on the book.
    /// </summary>
    public class BookTests
    {
        /// <summary>
        /// Uses the same dd-MM-yyyy text as TestSite.Today, the form the date boxes hold, so it can
        /// be posted straight into the start and end date fields.
        /// </summary>
        static readonly string Yesterday = DateTime.Now.AddDays(-1).ToString("dd-MM-yyyy");

        [Fact]
        public void AdminOpensTodaysBookWithFilledLists()
        {
            // ACME is an IPO (type 1) and GAMMA an OFS (type 3). Bid 2 is dated a day back, so the
            // default date range of today leaves only bid 1 (see the AppNos check).
            Reset();
            Offer("ACME", 1);
            Offer("GAMMA", 3);
            Client("HO", "C1");
            Bid("ACME", 1, "C1");
            Bid("GAMMA", 2, "C1", iDaysAgo: 1);

            Page oPage = Page.Open();

            // Options gives each list as "value: text", so these checks pin both the posted values
            // and the shown labels, in their order.
            Assert.Equal(new[] { "0: All", "2: FPO", "1: IPO", "3: OFS" }, oPage.Options("ddlOfferType"));
            Assert.Equal(new[] { ": ALL", "ACME: ACME offer", "GAMMA: GAMMA offer" }, oPage.Options("ddlIPOCode"));
            Assert.Equal(new[] { ": All", "1: NSE", "2: BSE", "3: MSE" }, oPage.Options("ddlExch"));
            Assert.Equal(new[] { "-1: All", "P: Pending", "M: Modified", "CF: Confirmed", "C: Cancelled", "REJ: Rejected", "PIR: PI Rejected" }, oPage.Options("ddlStatus"));
            Assert.Equal(new[] { "0: Default", "1: ACK Report", "2: Cheque Export", "3: Form print in CSV", "4: Bid details" }, oPage.Options("ddlExportFormats"));
            // Both date boxes start at today's date, which is why yesterday's bid 2 is not listed.
            Assert.Equal(Today, oPage.Fields["txtStartDate$txtDate"]);
            Assert.Equal(Today, oPage.Fields["txtEndDate$txtDate"]);
            Assert.Equal("1", oPage.AppNos());
            AssertNoErrorLogged();
        }

        [Fact]
        public void ClientSeesOnlyItsOwnBids()
        {
            // Signs in client C1 of group HO with only View and Modify. Of the three bids, only
            // bid 1 matches both the client id and the group, so a matching client id alone (bid
            // 3, group BR) or a matching group alone (bid 2, client C2) must not show.
            Reset("Client", "C1", "HO", sRights: "View,Modify");
            Offer("ACME", 1);
            Client("HO", "C1");
            Client("HO", "C2");
            Client("BR", "C1");
            Bid("ACME", 1, "C1");
            Bid("ACME", 2, "C2");
            Bid("ACME", 3, "C1", sGroupId: "BR");

            Page oPage = Page.Open();

            Assert.Equal("1", oPage.AppNos());
            // Without the EXPORT right the export list comes back disabled, and the broker
            // controls are hidden by inline style rather than left out of the page.
            Assert.Contains("display:none", oPage.Tag("lblBroker"));
            Assert.Contains("display:none", oPage.Tag("ddlSubBroker"));
            Assert.Contains("disabled", oPage.Tag("ddlExportFormats"));
            Assert.DoesNotContain("disabled", oPage.Tag("btnCancel"));
            Assert.True(oPage.Enabled("lnkModify", 0) && oPage.Enabled("chkCancel", 0));
            AssertNoErrorLogged();
        }

        [Fact]
        public void InactiveClientCannotCancelModifyOrExport()
        {
            // Both the signed-in status and the client row's status (2) mark C1 inactive. Its bids
            // are still listed, pending bid 1 and confirmed bid 2, but no row action and no cancel
            // button may be enabled.
            Reset("Client", "C1", "HO", "Inactive", "View,Modify");
            Offer("ACME", 1);
            Client("HO", "C1", 2);
            Bid("ACME", 1, "C1");
            Bid("ACME", 2, "C1", "CF");

            Page oPage = Page.Open();

            Assert.Equal("2,1", oPage.AppNos());
            Assert.Contains("disabled", oPage.Tag("btnCancel"));
            Assert.False(oPage.Enabled("lnkModify", 0) || oPage.Enabled("chkCancel", 0) || oPage.Enabled("lnkModify", 1) || oPage.Enabled("chkCancel", 1));
            AssertNoErrorLogged();
        }

        [Fact]
        public void EachFilterNarrowsTheBook()
        {
            // Seeds one bid per filter. Bid 2 is confirmed, exported and on exchange 2. Bid 3 is
            // an FPO bid of group BR with the manual-client flag. Bid 4 is an FPO bid with
            // sub-broker code SB7. Bid 5 is dated yesterday.
            Reset();
            Offer("ACME", 1);
            Offer("BETA", 2);
            Client("HO", "C1");
            Client("HO", "C2");
            Client("BR", "C1");
            Bid("ACME", 1, "C1");
            Bid("ACME", 2, "C2", "CF", sColumns: ", sbidexportflag", sValues: ", 'Y'", iExchange: 2);
            Bid("BETA", 3, "C1", sGroupId: "BR", sColumns: ", bmanualclient", sValues: ", 1");
            Bid("BETA", 4, "C2", sColumns: ", ssubbrokercode, senteredby", sValues: ", 'SB7', 'sub7'");
            Bid("ACME", 5, "C1", iDaysAgo: 1);
            Page oPage = Page.Open();
            Assert.Equal("4,3,2,1", oPage.AppNos());

            // Each Click posts from oPage's own fields, so filters do not add up. Every line
            // changes only the named fields of the freshly opened page, for example offer type 2
            // (FPO) leaves BETA's bids 4 and 3.
            Assert.Equal("4,3", oPage.Click("btnSubmit", "ddlOfferType", "2").AppNos());
            Assert.Equal("2,1", oPage.Click("btnSubmit", "ddlIPOCode", "ACME").AppNos());
            Assert.Equal("2", oPage.Click("btnSubmit", "ddlExch", "2").AppNos());
            Assert.Equal("2", oPage.Click("btnSubmit", "ddlStatus", "CF").AppNos());
            // Export status N keeps the bids without the export flag, so only bid 2, flagged Y,
            // drops out.
            Assert.Equal("4,3,1", oPage.Click("btnSubmit", "ddlExportStatus", "N").AppNos());
            // Start and end both yesterday selects only bid 5. Moving just the start date back, as
            // on the next line, lists all five, with yesterday's bid last.
            Assert.Equal("5", oPage.Click("btnSubmit", "txtStartDate$txtDate", Yesterday, "txtEndDate$txtDate", Yesterday).AppNos());
            Assert.Equal("4,3,2,1,5", oPage.Click("btnSubmit", "txtStartDate$txtDate", Yesterday).AppNos());
            Assert.Equal("3", oPage.Click("btnSubmit", "chkManual", "on").AppNos());
            // Sub-broker option 2 with code SB7 finds bid 4, while the same option with code SB8
            // on the next line finds nothing.
            Assert.Equal("4", oPage.Click("btnSubmit", "ddlSubBroker", "2", "txtSubBroker", "SUB7", "txtSubBrokerCode", "SB7").AppNos());
            Assert.Equal("", oPage.Click("btnSubmit", "ddlSubBroker", "2", "txtSubBrokerCode", "SB8").AppNos());
            Assert.Equal("3", oPage.Click("btnSubmit", "txtApplnNo", "3").AppNos());
            // The lower-case client id "c1" in group BR is expected to find bid 3 of client C1.
            // The client id box must stay enabled after the search.
            Page oClient = oPage.Click("btnSubmit", "rblClient", "1", "ClientIdSearchUC$ddlGroupId", "BR", "ClientIdSearchUC$txtClientId", "c1");
            Assert.Equal("3", oClient.AppNos());
            Assert.DoesNotContain("disabled", oClient.Tag("ClientIdSearchUC_txtClientId"));
            AssertNoErrorLogged();
        }

        [Theory]
        [InlineData("From date cannot be greater than To date", "txtStartDate$txtDate", "TOMORROW", "txtEndDate$txtDate", "TODAY")]
        [InlineData("To date should be less than or equal To current date", "txtEndDate$txtDate", "TOMORROW", "ddlStatus", "-1")]
        [InlineData("Please enter ClientId", "rblClient", "1", "ClientIdSearchUC$txtClientId", "")]
        [InlineData("Client is inactive", "rblClient", "1", "ClientIdSearchUC$txtClientId", "C2")]
        public void ValidatorShowsItsMessageAndListsNoBid(string sMessage, string sField1, string sValue1, string sField2, string sValue2)
        {
            // Client C2 has status 2 and owns the only bid, so in the "Client is inactive" case a
            // listing would otherwise have been possible. In each case the expected result is an
            // error script with an empty grid.
            Reset();
            Offer("ACME", 1);
            Client("HO", "C1");
            Client("HO", "C2", 2);
            Bid("ACME", 1, "C2");
            string sTomorrow = DateTime.Now.AddDays(1).ToString("dd-MM-yyyy");
            Page oPage = Page.Open();

            // The TOMORROW and TODAY placeholders are replaced only at run time, since the
            // attribute values must be constants. Group HO is posted in every case for the client
            // search. The second case's status -1 is only a neutral second field for the shared
            // parameter shape.
            Page oResult = oPage.Click("btnSubmit", sField1, sValue1.Replace("TOMORROW", sTomorrow), sField2, sValue2.Replace("TOMORROW", sTomorrow).Replace("TODAY", Today), "ClientIdSearchUC$ddlGroupId", "HO");

            Assert.Contains("ShowErrorMessage(", oResult.Html);
            Assert.Contains(sMessage, oResult.Html);
            Assert.Empty(oResult.Rows());
            AssertNoErrorLogged();
        }

        [Fact]
        public void OfferTypeChangeListsItsOffersStatusesAndFormats()
        {
            Reset();
            Offer("ACME", 1);
            Offer("GAMMA", 3);
            Client("HO", "C1");
            Bid("ACME", 1, "C1");
            Bid("GAMMA", 2, "C1");
            Page oPage = Page.Open();

            // Posting with the list itself as event target imitates its auto-postback. The page
            // must then narrow the offer list, the statuses, the export formats and the grid to
            // OFS, and disable the manual check box.
            Page oOFS = oPage.Post("ddlOfferType", "ddlOfferType", "3");
            Assert.Equal(new[] { ": ALL", "GAMMA: GAMMA offer" }, oOFS.Options("ddlIPOCode"));
            Assert.DoesNotContain("PIR: PI Rejected", oOFS.Options("ddlStatus"));
            Assert.Equal(new[] { "0: Default", "4: Bid details" }, oOFS.Options("ddlExportFormats"));
            Assert.Equal("2", oOFS.AppNos());
            Assert.Contains("disabled", oOFS.Tag("chkManual"));

            // Posts from the OFS page's fields. Switching back to IPO must restore PI Rejected and
            // the formats, with Form print in CSV now listed last rather than in the initial
            // order.
            Page oIPO = oOFS.Post("ddlOfferType", "ddlOfferType", "1");
            Assert.Equal(new[] { ": ALL", "ACME: ACME offer" }, oIPO.Options("ddlIPOCode"));
            Assert.Contains("PIR: PI Rejected", oIPO.Options("ddlStatus"));
            Assert.Equal(new[] { "0: Default", "1: ACK Report", "2: Cheque Export", "4: Bid details", "3: Form print in CSV" }, oIPO.Options("ddlExportFormats"));
            Assert.Equal("1", oIPO.AppNos());
            AssertNoErrorLogged();
        }

        [Fact]
        public void OfferStatusListsCurrentOrPastOffers()
        {
            Reset();
            // Both offers started five days back. ACME ends today and OLDCO ended yesterday, so
            // status 1 must list only ACME and status 2 only OLDCO.
            Offer("ACME", 1, 0);
            Offer("OLDCO", 1, -1);
            Page oPage = Page.Open();

            Assert.Equal(new[] { ": ALL", "ACME: ACME offer" }, oPage.Post("ddlOfferStatus", "ddlOfferStatus", "1").Options("ddlIPOCode"));
            Assert.Equal(new[] { ": ALL", "OLDCO: OLDCO offer" }, oPage.Post("ddlOfferStatus", "ddlOfferStatus", "2").Options("ddlIPOCode"));
            AssertNoErrorLogged();
        }

        [Fact]
        public void StatusChangeKeepsTheFormatsThatStatusExports()
        {
            Reset();
            Page oPage = Page.Open();

            // Pending keeps only Default and ACK Report. Posting Confirmed from the pending page
            // must bring all five formats back.
            Page oPending = oPage.Post("ddlStatus", "ddlStatus", "P");
            Assert.Equal(new[] { "0: Default", "1: ACK Report" }, oPending.Options("ddlExportFormats"));
            Assert.Equal(new[] { "0: Default", "1: ACK Report", "2: Cheque Export", "3: Form print in CSV", "4: Bid details" }, oPending.Post("ddlStatus", "ddlStatus", "CF").Options("ddlExportFormats"));
            AssertNoErrorLogged();
        }

        [Fact]
        public void StatusChangeLeavesOutFormatsTheUserMayNotUse()
        {
            // These rights leave out FormPrintInCSV and ChequeExport, so even for a status that
            // could offer more, the list stops at Default, ACK Report and Bid details.
            Reset(sRights: "View,Modify,EXPORT,Admin");
            Page oPage = Page.Open();

            Assert.Equal(new[] { "0: Default", "1: ACK Report", "4: Bid details" }, oPage.Post("ddlStatus", "ddlStatus", "M").Options("ddlExportFormats"));
            AssertNoErrorLogged();
        }

        [Fact]
        public void GridPagesAt15Rows()
        {
            Reset();
            Offer("ACME", 1);
            Client("HO", "C1");
            for (int i = 1; i <= 20; i++) Bid("ACME", i, "C1");
            Page oPage = Page.Open();
            Assert.Equal(15, oPage.Rows().Count);

            // Post sets __EVENTARGUMENT to empty, and this change then overrides it, as a pager
            // click would. Page 2 holds the oldest five bids: 20..1 after skipping 15 is
            // 5,4,3,2,1.
            Page oSecond = oPage.Post("grdTransactionBook", "__EVENTARGUMENT", "Page$2");

            Assert.Equal(string.Join(",", Enumerable.Range(1, 20).Reverse().Skip(15)), oSecond.AppNos());
            AssertNoErrorLogged();
        }

        [Fact]
        public void RowsShowTheirTextsAndOnlyTheActionsTheirStateAllows()
        {
            Reset();
            Offer("ACME", 1);
            Offer("OLDCO", 1, -1);
            Client("HO", "C1");
            // Adds a category row for ACME. Bid 5 uses that category (code 2) and is expected to
            // lose its modify link.
            Sql("INSERT INTO fpo_category VALUES ('ACME', 2, false)");
            Bid("ACME", 1, "C1", "P");
            Bid("ACME", 2, "C1", "CF", sColumns: ", nrevisionno, sbidexportflag, sbidconfirmflag", sValues: ", 1, 'Y', 'Y'", iExchange: 2);
            // Payment mode 3 is expected to show as ASBA, while the default mode 2 shows as
            // Cheque.
            Sql("UPDATE bid SET npaymentmode = 3 WHERE napplicationno = 2");
            Bid("ACME", 3, "C1", "C");
            Bid("ACME", 4, "C1", "REJ");
            Bid("ACME", 5, "C1", "CF", sColumns: ", nappcategorycode", sValues: ", 2");
            Bid("OLDCO", 6, "C1", "P", iDaysAgo: 0);

            Page oPage = Page.Open();

            Assert.Equal("6,5,4,3,2,1", oPage.AppNos());
            // With the grid ordered 6,5,4,3,2,1, row 4 is bid 2 (confirmed, exported, revision 1)
            // and row 5 is bid 1 (pending).
            string[] oConfirmed = oPage.Rows()[4], oPending = oPage.Rows()[5];
            // The stored price 12550 shows as 125.50, quantity 10 times that gives 1255.00, and
            // the stored margin 125500 shows as 1255.00. The numbers are column positions in the
            // rendered row.
            Assert.Equal(new[] { "IPO", "125.50", "1255.00", "1255.00", "ASBA", "Confirmed", "Exported" }, new[] { 7, 9, 10, 11, 12, 15, 16 }.Select(i => oConfirmed[i]));
            Assert.Equal(new[] { "Cheque", "Pending", "UnExported", "Active" }, new[] { 12, 15, 16, 22 }.Select(i => oPending[i]));
            Assert.Equal(new[] { "Rejected", "Cancelled" }, new[] { 2, 3 }.Select(r => oPage.Rows()[r][15]));
            // Lists each of the three row controls by name when enabled and as "-" when disabled,
            // so one string pins a row's whole action set.
            string Actions(int iRow) => string.Join(",", new[] { "lnkModify", "chkCancel", "lnkHistory" }.Select(c => oPage.Enabled(c, iRow) ? c : "-"));
            Assert.Equal("lnkModify,chkCancel,-", Actions(5));
            // Bid 2 is the only bid with a revision number, and the only row whose history link is
            // enabled.
            Assert.Equal("lnkModify,chkCancel,lnkHistory", Actions(4));
            Assert.Equal("-,-,-", Actions(3));
            Assert.Equal("lnkModify,chkCancel,-", Actions(2));
            Assert.Equal("-,chkCancel,-", Actions(1));
            // Row 0 is pending bid 6 on OLDCO, whose offer has ended. It gets no action even
            // though it is pending.
            Assert.Equal("-,-,-", Actions(0));
            AssertNoErrorLogged();
        }

        [Fact]
        public void RowLinksOpenTheBidItsHistoryOrItsRTALink()
        {
            Reset();
            Offer("ACME", 1, sRTALink: "rta.example.in/o''neil");
            Offer("BETA", 2);
            Client("HO", "C1");
            Bid("ACME", 1, "C1", "REJ", sColumns: ", nrevisionno", sValues: ", 1");
            Bid("BETA", 2, "C1");
            Page oPage = Page.Open();

            // The view link redirects with bid mode 3 and an empty Revision. Because redirects are
            // not followed, Location holds the target.
            Assert.Equal("/IPO/frmBidTransactionNew.aspx?IPOCode=BETA&ApplicationNo=2&BidMode=3&Revision=&OfferType=2", oPage.Post(oPage.Link("lnkView", 0)).Location);
            // Modifying bid 1 (revision 1) passes Revision=Y and its status, while bid 2 without a
            // revision passes Revision=N.
            Assert.Equal("/IPO/frmBidTransactionNew.aspx?IPOCode=ACME&ApplicationNo=1&BidMode=2&Revision=Y&BidStatus=REJ&OfferType=1", oPage.Post(oPage.Link("lnkModify", 1)).Location);
            Assert.Equal("/IPO/frmBidTransactionNew.aspx?IPOCode=BETA&ApplicationNo=2&BidMode=2&Revision=N&BidStatus=P&OfferType=2", oPage.Post(oPage.Link("lnkModify", 0)).Location);
            Assert.Equal("/IPO/frmOrderBookHistory.aspx?IPOCode=ACME&ApplicationNo=1", oPage.Post(oPage.Link("lnkHistory", 1)).Location);
            Assert.Contains(@"window.open('http://rta.example.in/o\u0027neil')", oPage.Post(oPage.Link("lnkRTA", 1)).Html);
            // BETA was seeded with an empty RTA link, so its row must answer with an alert instead
            // of opening a window.
            Assert.Contains("alert('RTA Link not available')", oPage.Post(oPage.Link("lnkRTA", 0)).Html);
            AssertNoErrorLogged();
        }

        [Fact]
        public void ClearPutsEveryFilterBack()
        {
            Reset();
            Offer("ACME", 1);
            Client("HO", "C1");
            Bid("ACME", 1, "C1");
            Bid("ACME", 2, "C1", iDaysAgo: 1);
            // Narrowing by every filter at once leaves no bid.
            Page oNarrowed = Page.Open().Click("btnSubmit", "ddlIPOCode", "ACME", "ddlStatus", "CF", "txtStartDate$txtDate", Yesterday, "txtApplnNo", "2", "ddlSubBroker", "2", "chkManual", "on");
            Assert.Equal("", oNarrowed.AppNos());

            // Clear resets every filter and lists today's bid 1 again, but not yesterday's bid 2.
            Page oCleared = oNarrowed.Click("btnClear");

            Assert.Equal("1", oCleared.AppNos());
            Assert.Equal(new[] { "", "-1", Today, "", "1", "0" }, new[] { "ddlIPOCode", "ddlStatus", "txtStartDate$txtDate", "txtApplnNo", "ddlSubBroker", "rblClient" }.Select(f => oCleared.Fields[f]));
            // A cleared check box is not posted, and Send collects no unchecked box, so the field
            // is absent rather than empty.
            Assert.False(oCleared.Fields.ContainsKey("chkManual"));
            AssertNoErrorLogged();
        }
    }
}
