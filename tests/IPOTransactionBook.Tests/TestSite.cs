/*
 * Helpers that drive a running site over HTTP and set up its PostgreSQL tables, its sign-in
 * settings and its error log. A test calls Reset first, seeds rows with Offer, Client and Bid,
 * then calls Page.Open. From there, Post, Click and Export replay the form as a browser would.
 * Page.Send parses each response into the fields the next post starts from. Asserts then read
 * lists, tags, grid rows and links out of the returned HTML with regular expressions. The
 * database, web.config and log file are shared by every test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IPOTransactionBook.Tests
{
    /// <summary>
    /// The test site that run.sh started: its page, its database, its sign-in (web.config) and its error log.
    /// </summary>
    public static class TestSite
    {
        public static readonly string Url = Environment.GetEnvironmentVariable("IPO_TEST_URL") + "/IPO/frmTransactionBook.aspx";
        static readonly string Site = Environment.GetEnvironmentVariable("IPO_TEST_SITE");
        static readonly string ConString = Environment.GetEnvironmentVariable("IPO_TEST_DB");
        /// <summary>
        /// Resolved on each access, so it always follows IPO_TEST_SITE.
        /// </summary>
        public static string ErrorLogFile { get { return Path.Combine(Site, "App_Data", "ErrorLog.log"); } }
        /// <summary>
        /// Taken once when the class loads. The date boxes are expected to hold exactly this text.
        /// </summary>
        public static readonly string Today = DateTime.Now.ToString("dd-MM-yyyy");

        /// <summary>Empties the book and the error log, and signs in the user.</summary>
        public static void Reset(string sUserType = "Admin", string sUserId = "ADMIN", string sGroupId = "HO", string sStatus = "Active",
            string sRights = "View,Modify,EXPORT,BidManualEntry,Admin,SebiView,PIModification,FormPrintInCSV,ChequeExport")
        {
            // Emptied on every Reset, so no row survives from an earlier test.
            Sql("DELETE FROM bid; DELETE FROM fpo_category; DELETE FROM client; DELETE FROM offer;");
            // Deleting a missing file does not throw, and a later AssertNoErrorLogged then sees
            // only what this test caused.
            File.Delete(ErrorLogFile);
            string sFile = Path.Combine(Site, "web.config");
            string sOld = File.ReadAllText(sFile), sNew = sOld;
            foreach (var oSetting in new Dictionary<string, string> { { "UserType", sUserType }, { "UserId", sUserId }, { "GroupId", sGroupId }, { "Status", sStatus }, { "ACLRights", sRights } })
            {
                // Rewrites only the value of an existing SignIn.<name> key written as key="..."
                // value="...". A key missing from web.config, or written another way, is left
                // unchanged.
                sNew = Regex.Replace(sNew, "key=\"SignIn." + oSetting.Key + "\" value=\"[^\"]*\"", "key=\"SignIn." + oSetting.Key + "\" value=\"" + oSetting.Value + "\"");
            }
            // Writes and waits only when a setting changed, so consecutive tests with the same
            // user skip the two-second restart wait.
            if (sNew != sOld)
            {
                File.WriteAllText(sFile, sNew);
                Thread.Sleep(2000); // the host restarts the application on a change of web.config
            }
        }

        public static void AssertNoErrorLogged()
        {
            // The failure message is the log's content, so a failing test shows what the site
            // logged.
            Assert.False(File.Exists(ErrorLogFile), File.Exists(ErrorLogFile) ? File.ReadAllText(ErrorLogFile) : "");
        }

        public static void Sql(string sSql)
        {
            // Each call opens its own connection. The SQL text is run as given, with no
            // parameters.
            using (var oConnection = new NpgsqlConnection(ConString))
            {
                oConnection.Open();
                new NpgsqlCommand(sSql, oConnection).ExecuteNonQuery();
            }
        }

        public static string Scalar(string sSql)
        {
            using (var oConnection = new NpgsqlConnection(ConString))
            {
                oConnection.Open();
                // Returns the first column of the first row as text. A null or database-null
                // result becomes an empty string.
                return Convert.ToString(new NpgsqlCommand(sSql, oConnection).ExecuteScalar());
            }
        }

        /// <summary>An offer of the type (1 IPO, 2 FPO, 3 OFS) ending that many days from today.</summary>
        public static void Offer(string sCode, int iType, int iEndsInDays = 3, string sRTALink = "")
        {
            // Every offer started five days back. A negative iEndsInDays gives an already ended
            // offer, for example -1 ends yesterday. The RTA link is inserted as typed, so
            // apostrophes must be doubled by the caller.
            Sql($"INSERT INTO offer (sipocode, siponame, nooffertype, dtstartdate, dtenddate, srtalink) VALUES ('{sCode}', '{sCode} offer', {iType}, current_date - 5, current_date + {iEndsInDays}, '{sRTALink}')");
        }

        public static void Client(string sGroupId, string sClientId, int iStatus = 1)
        {
            // Name and PAN derive from the id, for example C2 gives "Client C2" and "PANC2".
            // Status 1 is what the tests use for active and 2 for inactive.
            Sql($"INSERT INTO client (sgroupid, sclientid, sclientname, nclientstatus, span) VALUES ('{sGroupId}', '{sClientId}', 'Client {sClientId}', {iStatus}, 'PAN{sClientId}')");
        }

        /// <summary>A bid of today (or that many days before), with more columns and values where given.</summary>
        public static void Bid(string sIPOCode, long lApplicationNo, string sClientId, string sStatus = "P", int iDaysAgo = 0, string sGroupId = "HO", string sColumns = "", string sValues = "", int iExchange = 1)
        {
            // Fixed values: quantity 10, price 12550, margin 125500, payment mode 2 and bid id "B"
            // plus the number. sColumns and sValues must each start with ", " and match in count.
            // Today's bids differ only by insertion time.
            Sql($"INSERT INTO bid (sipocode, napplicationno, nexchangeid, sbidid, sgroupid, sclientid, nquantity, nprice, nmarginamount, npaymentmode, sbidstatus, dtbiddate{sColumns}) "
                + $"VALUES ('{sIPOCode}', {lApplicationNo}, {iExchange}, 'B{lApplicationNo}', '{sGroupId}', '{sClientId}', 10, 12550, 125500, 2, '{sStatus}', now() - interval '{iDaysAgo} days'{sValues})");
        }
    }

    /// <summary>
    /// The page as a browser holds it: its form fields, posted back as a browser posts them.
    /// </summary>
    public class Page
    {
        public HttpStatusCode Status;
        public string Location;
        public string ContentDisposition;
        public string Html;
        /// <summary>
        /// Form field names mapped to the values a browser would post from this page.
        /// </summary>
        public Dictionary<string, string> Fields = new Dictionary<string, string>();

        public static Page Open()
        {
            return Send(new HttpRequestMessage(HttpMethod.Get, TestSite.Url));
        }

        /// <summary>Posts the form back with the fields changed, as a click of the button or a change of the control.</summary>
        public Page Post(string sEventTarget = "", params string[] oChanges)
        {
            // Works on a copy, so Fields stays as received and several posts can start from the
            // same page. __EVENTARGUMENT is cleared first, and a change may set it again.
            var oFields = new Dictionary<string, string>(Fields) { ["__EVENTTARGET"] = sEventTarget, ["__EVENTARGUMENT"] = "" };
            for (int i = 0; i < oChanges.Length; i += 2)
            {
                // Changes come in name/value pairs. A null value removes the field, as an
                // unchecked box is not posted.
                if (oChanges[i + 1] == null) oFields.Remove(oChanges[i]); else oFields[oChanges[i]] = oChanges[i + 1];
            }
            return Send(new HttpRequestMessage(HttpMethod.Post, TestSite.Url) { Content = new FormUrlEncodedContent(oFields) });
        }

        public Page Click(string sButton, params string[] oChanges)
        {
            // Send never keeps submit buttons, so only the named button is posted, with a value,
            // which is what marks it as clicked.
            return Post("", oChanges.Concat(new[] { sButton, "x" }).ToArray());
        }

        public Page Export(string sFormat, params string[] oChanges)
        {
            // An image button is posted as name.x and name.y coordinates rather than by its name.
            return Post("", oChanges.Concat(new[] { "ddlExportFormats", sFormat, "btnExport.x", "4", "btnExport.y", "4" }).ToArray());
        }

        static Page Send(HttpRequestMessage oRequest)
        {
            // Blocks on the request. Redirects are not followed, so Location carries the redirect
            // target.
            HttpResponseMessage oResponse = Http.SendAsync(oRequest).Result;
            var oPage = new Page
            {
                Status = oResponse.StatusCode,
                Location = oResponse.Headers.Location == null ? null : oResponse.Headers.Location.ToString(),
                ContentDisposition = oResponse.Content.Headers.ContentDisposition == null ? null : oResponse.Content.Headers.ContentDisposition.ToString(),
                Html = oResponse.Content.ReadAsStringAsync().Result
            };
            foreach (Match m in Regex.Matches(oPage.Html, "<input([^>]*)>"))
            {
                var a = Attributes(m.Groups[1].Value);
                string sType = a.ContainsKey("type") ? a["type"] : "text";
                // Unnamed, disabled, submit, image and date inputs are not posted, and neither are
                // unchecked check boxes or radios. A checked box without a value posts "on".
                if (!a.ContainsKey("name") || a.ContainsKey("disabled") || sType == "submit" || sType == "image" || sType == "date") continue;
                if ((sType == "checkbox" || sType == "radio") && !a.ContainsKey("checked")) continue;
                oPage.Fields[a["name"]] = a.ContainsKey("value") ? a["value"] : (sType == "checkbox" ? "on" : "");
            }
            foreach (Match m in Regex.Matches(oPage.Html, "<select([^>]*)>(.*?)</select>", RegexOptions.Singleline))
            {
                var a = Attributes(m.Groups[1].Value);
                var oOptions = Regex.Matches(m.Groups[2].Value, "<option([^>]*)>").Cast<Match>().Select(o => Attributes(o.Groups[1].Value)).ToList();
                if (a.ContainsKey("disabled") || oOptions.Count == 0) continue;
                // Disabled lists and lists without options are skipped. Otherwise the selected
                // option's value is posted, or the first option's when none is selected.
                oPage.Fields[a["name"]] = (oOptions.FirstOrDefault(o => o.ContainsKey("selected")) ?? oOptions[0])["value"];
            }
            return oPage;
        }

        /// <summary>
        /// One client for every request, with automatic redirects turned off.
        /// </summary>
        static readonly HttpClient Http = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false });

        static Dictionary<string, string> Attributes(string sTag)
        {
            // Reads only name="value" pairs; bare attributes are not seen. Names are lower-cased
            // and values HTML-decoded, and a repeated attribute name in one tag throws.
            return Regex.Matches(sTag, "([\\w:]+)=\"([^\"]*)\"").Cast<Match>().ToDictionary(m => m.Groups[1].Value.ToLower(), m => WebUtility.HtmlDecode(m.Groups[2].Value));
        }

        /// <summary>The options (value: text) of a list.</summary>
        public List<string> Options(string sId)
        {
            Match m = Regex.Match(Html, "<select[^>]*id=\"" + sId + "\"[^>]*>(.*?)</select>", RegexOptions.Singleline);
            // An option is matched only when its value attribute comes right before the closing
            // '>'. An unknown list id gives an empty list.
            return Regex.Matches(m.Groups[1].Value, "<option[^>]*value=\"([^\"]*)\">([^<]*)</option>").Cast<Match>().Select(o => o.Groups[1].Value + ": " + WebUtility.HtmlDecode(o.Groups[2].Value)).ToList();
        }

        /// <summary>The opening tag of the element with that id.</summary>
        public string Tag(string sId)
        {
            // Returns the first matching opening tag, or an empty string when no element has that
            // id.
            return Regex.Match(Html, "<[^>]* id=\"" + sId + "\"[^>]*>").Value;
        }

        /// <summary>The data rows of a grid, each shown cell's text (the grid's Exchange column is not shown).</summary>
        public List<string[]> Rows(string sGrid = "grdTransactionBook")
        {
            int i = Html.IndexOf("id=\"" + sGrid + "\"");
            if (i < 0) return new List<string[]>();
            int j = Html.IndexOf("id=\"grdTransactionBookExport\"", i + 1);
            // The slice stops at the export grid, so a page holding both grids does not mix their
            // rows. For the export grid itself, the slice runs to the end of the page.
            string sTable = j < 0 ? Html.Substring(i) : Html.Substring(i, j - i);
            // Only rows styled grdRows or grdAltRows count, so header and pager rows drop out.
            // Each cell's tags are stripped and its text decoded and trimmed.
            return Regex.Matches(sTable, "<tr class=\"grd(?:Rows|AltRows)[^\"]*\">(.*?)</tr>", RegexOptions.Singleline).Cast<Match>()
                .Select(r => Regex.Matches(r.Groups[1].Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Cast<Match>()
                    .Select(c => WebUtility.HtmlDecode(Regex.Replace(c.Groups[1].Value, "<[^>]+>", "")).Trim()).ToArray()).ToList();
        }

        /// <summary>Whether the control of the grid's row (0 the first) is enabled.</summary>
        public bool Enabled(string sControl, int iRow)
        {
            // A control that is not found counts as enabled, since an empty match holds no
            // "disabled".
            return !Regex.Match(Html, "<[^>]* id=\"grdTransactionBook_ctl\\d+_" + sControl + "_" + iRow + "\"[^>]*>").Value.Contains("disabled");
        }

        /// <summary>The postback target of the link of the grid's row.</summary>
        public string Link(string sControl, int iRow)
        {
            // Turns a client id such as grdTransactionBook_ctl02_chkCancel_0 into
            // grdTransactionBook$ctl02$chkCancel. That form works both as an event target and as
            // the field name of a row check box.
            return "grdTransactionBook$" + Regex.Match(Html, " id=\"grdTransactionBook_(ctl\\d+)_" + sControl + "_" + iRow + "\"").Groups[1].Value + "$" + sControl;
        }

        /// <summary>The application numbers (column 3) of the grid's rows.</summary>
        public string AppNos(string sGrid = "grdTransactionBook")
        {
            // The application number is cell 3 of the page grid and cell 0 of any other grid. With
            // no rows, the result is an empty string.
            return string.Join(",", Rows(sGrid).Select(r => r[sGrid == "grdTransactionBook" ? 3 : 0]));
        }
    }
}
