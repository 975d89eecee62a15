/*
 * Lists bid transactions in a paged grid filtered by offer type, IPO, exchange, status, dates,
 * sub-broker and client, and supports bulk cancellation, row links to view, modify, history and
 * RTA pages, and several export formats. On the first request Page_Load fills the filter lists and
 * export formats and applies ACL rules. It then binds both grids from the transaction-book query:
 * BindOrderBook feeds the main grid and BindOrderBook_Export feeds the export grid. For each row,
 * grdTransactionBook_RowDataBound turns stored codes into labels and switches the modify link and
 * cancel checkbox on or off by status, flags, revision counts, end dates and role.
 * grdTransactionBook_RowCreated stores row indexes so grdTransactionBook_RowCommand can read
 * DataKeys and redirect. btnExport_Click sends either the grid rendered as an .xls attachment or a
 * CSV written under the Files folder and then streamed back.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using FT.IPOBL;
using System.Data;
using FT.GenericBL;
using System.IO;
using System.Xml;
using FT;

public partial class IPO_frmTransactionBook : FT.BasePage
{

    /// <summary>
    /// index of property value accesss in the grid
    /// </summary>
    private const int iColIndex_ChkCanel = 0;
    /// <summary>
    /// Each iColIndex value is a zero-based position used both for grdTransactionBook.Columns
    /// (visibility) and for row Cells (reading and rewriting text). The values therefore have to
    /// follow the grid's column order. A column added or moved in the grid shifts every cell these
    /// methods read, and the FindControl lookups for links and checkboxes would then search the
    /// wrong cell.
    /// </summary>
    private const int iColIndex_LnkModify = 1;
    private const int iColIndex_LnkHistory = 2;
    private const int iColIndex_ApplicationNo = 3;
    private const int iColIndex_LnkApplicationNo = 4;
    private const int iColIndex_ExhangeId = 5;
    private const int iColIndex_BidId = 6;
    private const int iColIndex_IPOCode = 7;
    private const int iColIndex_OfferType = 8;
    private const int iColIndex_Qty = 9;
    private const int iColIndex_Price = 10;
    private const int iColIndex_BestBidAmt = 11;
    private const int iColIndex_MarginAmt = 12;
    private const int iColIndex_Payment = 13;
    private const int iColIndex_ChequeNo = 14;
    private const int iColIndex_BidNo = 15;
    private const int iColIndex_BidStatus = 16;
    private const int iColIndex_ExportStatus = 17;
    private const int iColIndex_ErrorCode = 18;
    private const int iColIndex_ErrorText = 19;
    private const int iColIndex_RevisionNo = 20;
    private const int iColIndex_ClientId = 21;
    private const int iColIndex_ClientName = 22;
    private const int iColIndex_ClientStatus = 23;
    private const int iColIndex_BidDate = 24;
    private const int iColIndex_GroupId = 25;
    private const int iColIndex_BrokerCode = 26;
    private const int iColIndex_SubBrokerCode = 27;
    private const int iColIndex_EnteredBy = 28;
    private const int iColIndex_DPId = 29;
    private const int iColIndex_BeneficiaryId = 30;
    private const int iColIndex_EndDate = 31;
    private const int iColIndex_BidExportFlag = 32;
    private const int iColIndex_BidConfirmFlag = 33;
    private const int iColIndex_LnkRTALink = 34;
    private const int iColIndex_ConfigureTime = 35;
    private const int iColIndex_TimeFlag = 36;
    private const int iColIndex_ExternalApplication = 37;
    private const int iColIndex_IsManualUser = 38;
    private const int iColIndex_nMaxRevision = 39;
    private const int iColIndex_nAppCategoryCode = 40;
    /// <summary>
    /// Position 41 has no constant, so the numbering jumps from 40 to 42 here; the values from here
    /// on still have to match the actual column positions.
    /// </summary>
    private const int iColIndex_sUCCCode = 42;
    private const int iColIndex_nBidModifyFlag = 43;
    private const int iColIndex_nBidCancellation = 44;
    /// <summary>
    /// The four ASBA positions are switched on or off as a block by RowDataBound and
    /// imgDefaultExport_Click according to IPO_PAYMENT_MODES. Modes "1" and "3" show them, with the
    /// branch column hidden when IPO_ASBA_BRANCH_FIELD_DISPLAY is "OFF"; any other mode hides all
    /// four.
    /// </summary>
    private const int iColIndex_sASBABankCode = 45;
    private const int iColIndex_sASBALocationCode = 46;
    private const int iColIndex_sASBABranchName = 47;
    private const int iColIndex_sASBAAccountNumber = 48;

    /// <summary>
    /// Life Cycle
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        // All steps run inside one try block, so an exception in an early binding step skips every
        // later setup step for that request and is only written to the error log. For example, a
        // non-numeric offer type value reaching Convert.ToInt32 would do this. The page still
        // renders with whatever was bound before the failure.
        try
        {
            // Lists, dates and the ACL-driven layout are set up only on the first request; on
            // postbacks the posted control values are used and the event handlers below decide
            // what to rebind.
            if (!Page.IsPostBack)
            {
                BindOffers();
                // BindOffers runs first so the OFS item already exists when
                // ddlOfferType.SelectedValue is read as an integer here. GetPastPrFutureIPO reads
                // the same control.
                BindIPOCodes(Convert.ToInt32(ddlOfferType.SelectedValue.ToString()));
                BindExchange();
                // BindStatus inserts the "All" item with value "-1" at the top, and that is the
                // value SetACLRestrictions and ExportFormatFiltering later test for, so it has to
                // run before both.
                BindStatus();
                txtStartDate.TodayDate = "Y";
                txtEndDate.TodayDate = "Y";
                // BindExportFormats rebuilds the full list of five formats with "Default"
                // selected; the admin branch and ExportFormatFiltering then remove or re-insert
                // items depending on status, offer type and ACLs.
                BindExportFormats();

                // When IPO_EXPORTS_FORMAT is not "ON" the format list is disabled, so the
                // selection stays on "Default" and btnExport_Click takes the "0" branch.
                // Non-admins get the list disabled further down whatever this setting is.
                if (FT.GenericBL.ConfigManager.IPO_EXPORTS_FORMAT == "ON")
                {
                    ddlExportFormats.Enabled = true;
                }
                else
                {
                    ddlExportFormats.Enabled = false;
                }
                btnExport.ImageUrl = IMAGESFolder + "excel.gif";
                imgPrint.ImageUrl = IMAGESFolder + "print.gif";

                /*For Bid Transaction redirect to transaction book page*/
                if (Request.QueryString["sIPOCode"] != null)
                    ddlIPOCode.SelectedValue = Request.QueryString["sIPOCode"].ToString();

                // Admin users get the ACL-based column and export rules, the client-id search
                // control and the export buttons; non-admins get the fixed layout in the else
                // branch.
                if (FT.GenericBL.GenericConfigManager.IsAdminUser)
                {
                    // Right after BindStatus the status is still "All" ("-1"). In that state
                    // SetACLRestrictions keeps "Cheque Export" only if the EXPORT ACL is granted.
                    // It keeps "Form print in CSV" only if CONST_FORM_REPORT_EXPORT is "ON" and
                    // the FormPrintInCSV ACL is granted.
                    SetACLRestrictions();
                    ClientIdSearchUC.BindGroupId();
                    EnableClientId(false);
                    // EnableClientId(false) disables the client search first;
                    // ClientSelectionChanged then re-enables it when rblClient already has "1"
                    // selected, so the control state matches the radio list.
                    ClientSelectionChanged();
                    btnExport.Visible = true;
                    imgPrint.Visible = true;

                    // ListItemCollection.Contains compares items by Text and Value, so this new
                    // ListItem matches an existing "ACK Report"/"1" entry. Insertion at index 1
                    // keeps the order Default, ACK, Cheque, CSV, Bid details. When the list is
                    // empty the item is appended instead, because Insert(1) would be out of range.
                    if (!ddlExportFormats.Items.Contains(new ListItem("ACK Report", "1")))
                    {
                        if (ddlExportFormats.Items.Count < 1)
                        {
                            ddlExportFormats.Items.Add(new ListItem("ACK Report", "1"));
                        }
                        else
                        {
                            ddlExportFormats.Items.Insert(1, new ListItem("ACK Report", "1"));
                        }
                    }
                    // If SetACLRestrictions has just removed "Form print in CSV", this block puts
                    // it back at position 3, or appends it when fewer than three items remain.
                    // ExportFormatFiltering, reached through BindOrderBook_Export below, then
                    // applies the status, offer type and ACL rules to it again.
                    if (!ddlExportFormats.Items.Contains(new ListItem("Form print in CSV", "3")))
                    {
                        if (ddlExportFormats.Items.Count < 3)
                        {
                            ddlExportFormats.Items.Add(new ListItem("Form print in CSV", "3"));
                        }
                        else
                        {
                            ddlExportFormats.Items.Insert(3, new ListItem("Form print in CSV", "3"));
                        }
                    }
                }
                else
                {
                    // Non-admins get "True" here, which RowDataBound compares with to enable the
                    // application link. The broker label and sub-broker list are hidden with CSS,
                    // and the format list is disabled so only the default export is used.
                    hdAllowedView.Value = "True";
                    lblBroker.Style.Add("display", "none");
                    ddlSubBroker.Style.Add("display", "none");
                    ddlExportFormats.Enabled = false;
                }
                // BindOrderBook binds both grids and sets the cancel/export area.
                // BindOrderBook_Export then queries again for the export grid and runs
                // ExportFormatFiltering, which trims the export format list for the current
                // filters.
                BindOrderBook();
                BindOrderBook_Export();
            }

            // The radio items' OnClick attributes are added outside the IsPostBack block, so they
            // are set again on every request and are present each time the list renders.
            this.rblClient.Items[0].Attributes.Add("OnClick", "javascript:ClientSelectionChanged('0');");
            this.rblClient.Items[1].Attributes.Add("OnClick", "javascript:ClientSelectionChanged('1');");
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmIPOTransactionBook.aspx", "Page_Load", FT.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// The item values "0" to "4" are the keys btnExport_Click switches on, and other methods
    /// re-insert removed items at the index equal to their value, so this order has to be kept.
    /// Clearing first means a repeated call undoes any earlier removals.
    /// </summary>
    private void BindExportFormats()
    {
        try
        {
            ddlExportFormats.Items.Clear();
            ddlExportFormats.Items.Add(new ListItem("Default", "0"));
            ddlExportFormats.Items.Add(new ListItem("ACK Report", "1"));
            ddlExportFormats.Items.Add(new ListItem("Cheque Export", "2"));
            ddlExportFormats.Items.Add(new ListItem("Form print in CSV", "3"));
            ddlExportFormats.Items.Add(new ListItem("Bid details", "4"));
            ddlExportFormats.SelectedValue = "0";
        }
        catch (Exception ex)
        {
            FT.GenericBL.ErrorLog.WriteLog("frmTransactionBook.aspx.cs", "BindExportFormats", FT.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// Appends the OFS option only when OFS_ALLOWED is "ON". Its value is the integer of
    /// ProductConstants.BidTypes.OFS as a string, which ddlOfferType_SelectedIndexChanged and
    /// ExportFormatFiltering compare against. Nothing else in ddlOfferType is changed.
    /// </summary>
    private void BindOffers()
    {
        try
        {
            string sOfferTY = IPOConfigManager.OFS_ALLOWED;
            if (sOfferTY == "ON")
            {
                ddlOfferType.Items.Add(new ListItem("OFS", ((int)ProductConstants.BidTypes.OFS).ToString()));
            }

        }
        catch (Exception ex)
        {
            FT.GenericBL.ErrorLog.WriteLog("frmTransactionBook.aspx.cs", "BindOffers", FT.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// Server-side counterpart of the radio list's client script; it re-applies the client search
    /// enabled state from the selected value.
    /// </summary>
    protected void rblClient_SelectionChanged(object sender, EventArgs e)
    {
        ClientSelectionChanged();
    }

    /// <summary>
    /// Applies three ACL results to the page. The View ACL decides hdAllowedView, and the Modify
    /// ACL decides whether the cancel and modify columns show. The EXPORT ACL, together with the
    /// status filter, decides whether "Cheque Export" stays in the format list. The form-print
    /// setting and its ACL result are also written to hidden fields.
    /// </summary>
    private void SetACLRestrictions()
    {
        bool bModifyOrder = ACLManager.IsACLAllowed((int)ACLConstants.IPOWebMenuConstants.Modify);
        bool bCancelOrder = ACLManager.IsACLAllowed((int)ACLConstants.IPOWebMenuConstants.View);
        bool bExport = ACLManager.IsACLAllowed((int)ACLConstants.IPOWebMenuConstants.EXPORT);
        // Convert.ToString on a bool yields "True" or "False", and RowDataBound enables the
        // application link only on an exact "True" match.
        hdAllowedView.Value = Convert.ToString(bCancelOrder);

        // Hiding these columns removes the cancel checkbox and modify link from rendering for
        // users without the Modify ACL, whatever RowDataBound later decides for each row.
        grdTransactionBook.Columns[iColIndex_ChkCanel].Visible = bModifyOrder;
        grdTransactionBook.Columns[iColIndex_LnkModify].Visible = bModifyOrder;

        // Cheque export is kept for status "CF", "M" or All ("-1") when the EXPORT ACL is granted.
        // For example, with status "P" the item is removed even when the ACL is granted.
        if ((ddlStatus.SelectedValue == "CF" || ddlStatus.SelectedValue == "-1" || ddlStatus.SelectedValue == "M") && bExport)
        {
            if (!ddlExportFormats.Items.Contains(new ListItem("Cheque Export", "2")))
            {
                if (ddlExportFormats.Items.Count < 2)
                {
                    ddlExportFormats.Items.Add(new ListItem("Cheque Export", "2"));
                }
                else
                {
                    ddlExportFormats.Items.Insert(2, new ListItem("Cheque Export", "2"));
                }
            }
        }
        else if (ddlExportFormats.Items.Contains(new ListItem("Cheque Export", "2")))
        {
            ddlExportFormats.Items.Remove(new ListItem("Cheque Export", "2"));
        }

        // The form-print config value and the FormPrintInCSV ACL result are copied into hidden
        // fields so they are available in the rendered page.
        hidCSVExportKey.Value = IPOConfigManager.CONST_FORM_REPORT_EXPORT;
        bool IsCSVExportAccessAllowed = ACLManager.IsACLAllowed((int)ACLConstants.ACLRestrictions.FormPrintInCSV);
        hidACLCSVExport.Value = Convert.ToString(IsCSVExportAccessAllowed);
        // Form print in CSV stays only when CONST_FORM_REPORT_EXPORT is "ON" and the ACL is
        // granted; otherwise an existing item is removed. Insertion uses index 3, or appends when
        // the list has fewer than three items so Insert cannot go out of range.
        if (IPOConfigManager.CONST_FORM_REPORT_EXPORT == "ON" && IsCSVExportAccessAllowed != false)
        {
            if (!ddlExportFormats.Items.Contains(new ListItem("Form print in CSV", "3")))
            {
                if (ddlExportFormats.Items.Count < 3)
                {
                    ddlExportFormats.Items.Add(new ListItem("Form print in CSV", "3"));
                }
                else
                {
                    ddlExportFormats.Items.Insert(3, new ListItem("Form print in CSV", "3"));
                }
            }
        }
        else if (ddlExportFormats.Items.Contains(new ListItem("Form print in CSV", "3")))
        {
            ddlExportFormats.Items.Remove(new ListItem("Form print in CSV", "3"));
        }
    }

    /// <summary>
    /// Returns the BidManualEntry ACL result; RowDataBound uses it as the starting enabled state of
    /// the modify link and cancel checkbox on rows whose manual-bid cell is 1.
    /// </summary>
    private bool SetWalkInACL()
    {
        bool CurrenlyAllowed = true;

        CurrenlyAllowed = ACLManager.IsACLAllowed((int)ACLConstants.IPOWebMenuConstants.BidManualEntry);

        return CurrenlyAllowed;
    }

    /// <summary>
    /// Methode to Build the IPO combo
    /// </summary>
    private void BindIPOCodes(int iOfferType)
    {
        DataTable dt;

        try
        {
            GenericResponse oGenericResponse = new GenericResponse();
            dt = null;

            // ddlOfferStatus "1" calls GetIPOCodes with mode "C", and "2" with mode "P", both
            // through GetPastPrFutureIPO. Any other value uses the two-argument overload filtered
            // only by offer type. In every case the offer type comes from ddlOfferType.
            if (ddlOfferStatus.SelectedValue == "1")
            {
                oGenericResponse = GetPastPrFutureIPO("C");
            }
            else if (ddlOfferStatus.SelectedValue == "2")
            {
                oGenericResponse = GetPastPrFutureIPO("P");
            }
            else
            {
                oGenericResponse = IPOCommonMethods.GetIPOCodes(SessionManager.GetLoggedinUser.UserInfo.IPOWEBConString, iOfferType);
            }

            // On a failed response or a null dataset the list is left as it was, and no "ALL" item
            // is added.
            if (oGenericResponse.ResponseDataset != null && oGenericResponse.ResponseStatus)
            {
                dt = oGenericResponse.ResponseDataset.Tables[0];
                ddlIPOCode.DataSource = dt;
                ddlIPOCode.DataTextField = "sIPOName";
                ddlIPOCode.DataValueField = "sIPOCode";
                ddlIPOCode.DataBind();
                ListItem lstIPOCodes = new ListItem();
                lstIPOCodes.Value = "";
                lstIPOCodes.Text = "ALL";
                // "ALL" has an empty value and sits at index 0. An empty IPO code is therefore
                // what BindOrderBook and the exports pass as the IPO filter by default, and
                // btnClear_Click selects this item by assigning string.Empty.
                ddlIPOCode.Items.Insert(0, lstIPOCodes);
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmIPOTransactionBook.aspx", "BindIPOCodes", FT.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// Reads the offer type from ddlOfferType itself rather than taking it as a parameter;
    /// BindIPOCodes is always called with that same selected value, so both paths filter on the
    /// same offer type.
    /// </summary>
    public GenericResponse GetPastPrFutureIPO(string strMode)
    {
        GenericResponse oResponse = new GenericResponse();
        oResponse = IPOCommonMethods.GetIPOCodes(SessionManager.GetLoggedinUser.UserInfo.IPOWEBConString, Convert.ToInt32(ddlOfferType.SelectedValue.ToString()), strMode);
        return oResponse;
    }

    /// <summary>
    /// Methode to Build the Exchange combo
    /// </summary>
    private void BindExchange()
    {
        DataTable dt;

        try
        {
            GenericResponse oGenericResponse = new GenericResponse();
            dt = null;

            // Loads exchanges with sExchangeName as text and nExchangeID as value, then puts "All"
            // with an empty value first so an empty exchange code is the default filter. A failed
            // response leaves the list unchanged.
            oGenericResponse = IPOCommonMethods.GetExchanges(SessionManager.GetLoggedinUser.UserInfo.IPOWEBConString);
            if (oGenericResponse.ResponseDataset != null && oGenericResponse.ResponseStatus)
            {
                dt = oGenericResponse.ResponseDataset.Tables[0];
                ddlExch.DataSource = dt;
                ddlExch.DataTextField = "sExchangeName";
                ddlExch.DataValueField = "nExchangeID";
                ddlExch.DataBind();
                ListItem lstExchange = new ListItem();
                lstExchange.Value = "";
                lstExchange.Text = "All";
                ddlExch.Items.Insert(0, lstExchange);
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmIPOTransactionBook.aspx", "BindExchange", FT.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);

        }
    }

    /// <summary>
    /// Methode to Build the Order Status Combo
    /// </summary>
    private void BindStatus()
    {
        DataTable dt;

        try
        {
            GenericResponse oGenericResponse = new GenericResponse();
            dt = null;
            oGenericResponse = IPOCommonMethods.GetOrderStatus(SessionManager.GetLoggedinUser.UserInfo.IPOWEBConString);
            if (oGenericResponse.ResponseDataset != null && oGenericResponse.ResponseStatus)
            {
                dt = oGenericResponse.ResponseDataset.Tables[0];

                ListItem lstStatus = new ListItem();
                lstStatus.Value = "-1";
                lstStatus.Text = "All";
                // "All" with value "-1" is inserted before the loop so it stays first.
                // SetACLRestrictions and ExportFormatFiltering treat "-1" the same as "CF" and "M"
                // when deciding export formats.
                ddlStatus.Items.Insert(0, lstStatus);



                foreach (DataRow dr in dt.Rows)
                {
                    // Only the six codes listed are offered as filter options, in dataset order,
                    // and every other status in the table is skipped. RowDataBound can still show
                    // labels for other statuses when they appear in result rows. PIR is later
                    // removed or re-added by ddlOfferType_SelectedIndexChanged.
                    switch (dr["sBidStatusCode"].ToString())
                    {
                        case "P":
                        case "M":
                        case "CF":
                        case "C":
                        case "REJ":
                        case "PIR":
                            {
                                lstStatus = new ListItem();
                                lstStatus.Value = dr["sBidStatusCode"].ToString();
                                lstStatus.Text = dr["sBidStatus"].ToString();
                                ddlStatus.Items.Add(lstStatus);
                                break;
                            }
                        default:
                            {
                                break;
                            }
                    }
                }

            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmIPOTransactionBook.aspx", "BindStatus", FT.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// Formats the export grid, which uses the fixed cell positions 4, 7 and 8 rather than the
    /// iColIndex constants. Only data rows are changed, so header text is left as it is.
    /// </summary>
    protected void grdTransactionBookExport_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        try
        {
            if (e.Row.RowType != DataControlRowType.DataRow) return;
            //For Price
            if (e.Row.Cells[4].Text.Length > 0)
            {
                double iPriceWithPaise = (Convert.ToDouble(e.Row.Cells[4].Text) / 100);
                e.Row.Cells[4].Text = iPriceWithPaise.ToString("0.00");
            }
            //For Margin Amount
            if (e.Row.Cells[7].Text.Length > 0)
            {
                double iMarginAmtWithPaise = (Convert.ToDouble(e.Row.Cells[7].Text) / 100);
                e.Row.Cells[7].Text = iMarginAmtWithPaise.ToString("0.00");
            }

            // The three payment checks run in sequence rather than as else-if. Once a code is
            // replaced by its label the text no longer equals any code, so at most one replacement
            // applies and unmatched codes stay as numbers.
            if (e.Row.Cells[8].Text.ToString().Trim() == ((int)ProductConstants.PaymentModes.PaymentGateway).ToString())
            {
                e.Row.Cells[8].Text = "Payment Gateway";
            }

            if (e.Row.Cells[8].Text.ToString().Trim() == ((int)ProductConstants.PaymentModes.CHEQUE).ToString())
            {
                e.Row.Cells[8].Text = "Cheque";
            }

            if (e.Row.Cells[8].Text.ToString().Trim() == ((int)ProductConstants.PaymentModes.ASBA).ToString())
            {
                e.Row.Cells[8].Text = "ASBA";
            }

        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmIPOTransactionBook.aspx", "grdTransactionBook_RowDataBound", FT.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }


    /// <summary>
    /// This event is executed for every row dataBound in the grid
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void grdTransactionBook_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        // Runs for every row of grdTransactionBook, including the header, and does three jobs. It
        // hides helper columns with CSS, turns stored codes into labels, and decides whether each
        // data row's modify link and cancel checkbox stay enabled. Header cells are translated
        // through ResourceManager.
        double dPrice;
        double dBestBidAmount;
        double dMarginAmount;

        System.Data.DataRow dr;

        try
        {
            // Helper cells are hidden with display:none rather than removed, so their text stays
            // in the row for the checks below: flags, revision counts and the manual and external
            // markers. Pager and empty-data rows are skipped.
            if (e.Row.RowType != DataControlRowType.Pager && e.Row.RowType != DataControlRowType.EmptyDataRow)
            {
                //Hide Data Bound Fields
                e.Row.Cells[iColIndex_ApplicationNo].Style.Add("display", "none");
                e.Row.Cells[iColIndex_EndDate].Style.Add("display", "none");
                e.Row.Cells[iColIndex_BidExportFlag].Style.Add("display", "none");
                e.Row.Cells[iColIndex_BidConfirmFlag].Style.Add("display", "none");
                e.Row.Cells[iColIndex_ConfigureTime].Style.Add("display", "none");
                e.Row.Cells[iColIndex_TimeFlag].Style.Add("display", "none");
                e.Row.Cells[iColIndex_ExternalApplication].Style.Add("display", "none");
                e.Row.Cells[iColIndex_IsManualUser].Style.Add("display", "none");
                e.Row.Cells[iColIndex_nMaxRevision].Style.Add("display", "none");
                e.Row.Cells[iColIndex_nAppCategoryCode].Style.Add("display", "none");
                e.Row.Cells[iColIndex_nBidModifyFlag].Style.Add("display", "none");
                e.Row.Cells[iColIndex_nBidCancellation].Style.Add("display", "none");
            }

            // Column visibility is set again for every bound row, with the same result each time
            // because it depends only on configuration. Modes "1" and "3" show the ASBA bank,
            // location and account columns. They leave the branch column as it is unless
            // IPO_ASBA_BRANCH_FIELD_DISPLAY is "OFF".
            if (IPOConfigManager.IPO_PAYMENT_MODES == "1")
            {
                grdTransactionBook.Columns[iColIndex_sASBABankCode].Visible = true;
                grdTransactionBook.Columns[iColIndex_sASBALocationCode].Visible = true;
                if (IPOConfigManager.IPO_ASBA_BRANCH_FIELD_DISPLAY == "OFF") grdTransactionBook.Columns[iColIndex_sASBABranchName].Visible = false;
                grdTransactionBook.Columns[iColIndex_sASBAAccountNumber].Visible = true;
            }
            else if (IPOConfigManager.IPO_PAYMENT_MODES == "3")
            {
                grdTransactionBook.Columns[iColIndex_sASBABankCode].Visible = true;
                grdTransactionBook.Columns[iColIndex_sASBALocationCode].Visible = true;
                if (IPOConfigManager.IPO_ASBA_BRANCH_FIELD_DISPLAY == "OFF") grdTransactionBook.Columns[iColIndex_sASBABranchName].Visible = false;
                grdTransactionBook.Columns[iColIndex_sASBAAccountNumber].Visible = true;
            }
            else
            {
                grdTransactionBook.Columns[iColIndex_sASBABankCode].Visible = false;
                grdTransactionBook.Columns[iColIndex_sASBALocationCode].Visible = false;
                grdTransactionBook.Columns[iColIndex_sASBABranchName].Visible = false;
                grdTransactionBook.Columns[iColIndex_sASBAAccountNumber].Visible = false;
            }

            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                #region Initialise Values

                bool IsAdmin, IsSEBIUser;

                // Both ACL results are read once per data row. IsAdmin governs cancelling pending
                // bids and IsSEBIUser governs cancelling modified or confirmed bids, both only for
                // admin users.
                IsAdmin = ACLManager.IsACLAllowed((int)ACLConstants.IPOWebMenuConstants.Admin);

                IsSEBIUser = ACLManager.IsACLAllowed((int)ACLConstants.IPOWebMenuConstants.SebiView);

                // The underlying DataRow is kept so EndDate, dtConfigureTime and sAddSubtract can
                // be read from the data rather than from cell text.
                dr = ((DataRowView)e.Row.DataItem).Row; //The current row data item assigned to dr

                #endregion


                #region Link to view application

                LinkButton lnkApplTransaction = (LinkButton)e.Row.Cells[iColIndex_LnkApplicationNo].FindControl("lnkView");
                // The link shows the application number taken from the hidden ApplicationNo cell.
                // It is enabled only when hdAllowedView holds "True", which comes from the View
                // ACL for admins and is set for every non-admin.
                lnkApplTransaction.Text = e.Row.Cells[iColIndex_ApplicationNo].Text;
                lnkApplTransaction.Enabled = true;
                if (hdAllowedView.Value == "True")
                {
                    lnkApplTransaction.Enabled = true;
                }
                else
                {
                    lnkApplTransaction.Enabled = false;
                }



                #endregion


                #region Checkboxes and Links

                CheckBox chkBoxCancelOrder = (CheckBox)e.Row.Cells[iColIndex_ChkCanel].FindControl("chkCancel");
                LinkButton lnkBtnModifyOrder = (LinkButton)e.Row.Cells[iColIndex_LnkModify].FindControl("lnkModify");
                LinkButton lnkBtnViewHistory = (LinkButton)e.Row.Cells[iColIndex_LnkHistory].FindControl("lnkHistory");

                bool isModifyAllowed;

                // The manual-bid cell must hold an integer; text such as "true" throws in
                // Convert.ToInt32, and the catch logs it, leaving the rest of the row unprocessed.
                // The history link is enabled only when the maximum revision is at least 1.
                int iIsManualBid = Convert.ToInt32(e.Row.Cells[iColIndex_IsManualUser].Text.ToString().ToLower());
                if (Convert.ToInt32(e.Row.Cells[iColIndex_nMaxRevision].Text.Trim()) >= 1)
                {
                    lnkBtnViewHistory.Enabled = true;
                }
                else
                {
                    lnkBtnViewHistory.Enabled = false;
                }

                // For manual bids the BidManualEntry ACL sets the starting state of modify and
                // cancel. From here on, every rule in this method only sets these two controls to
                // false, never back to true. Once any rule disables a control it stays disabled,
                // so the order of the remaining checks does not change the outcome.
                if (iIsManualBid == 1)
                {
                    isModifyAllowed = SetWalkInACL();
                    lnkBtnModifyOrder.Enabled = isModifyAllowed;
                    chkBoxCancelOrder.Enabled = isModifyAllowed;
                }

                #endregion


                #region Column value manipulations

                /*Change Polarised values to user comprehensible values*/
                /*Offer Type*/
                if (e.Row.Cells[iColIndex_OfferType].Text.Trim() == ((int)ProductConstants.BidTypes.IPO).ToString())
                {
                    // Offer type codes become labels, and any code other than IPO or FPO is shown
                    // as "OFS". The OFS rules near the end of this method match that exact label.
                    e.Row.Cells[iColIndex_OfferType].Text = "IPO";
                }
                else if (e.Row.Cells[iColIndex_OfferType].Text.Trim() == ((int)ProductConstants.BidTypes.FPO).ToString())
                {
                    e.Row.Cells[iColIndex_OfferType].Text = "FPO";
                }
                else
                {
                    e.Row.Cells[iColIndex_OfferType].Text = "OFS";
                }

                /*Exchange*/
                if (e.Row.Cells[iColIndex_ExhangeId].Text.ToString().Trim() == ((int)ProductConstants.ExchangeTypes.NSE).ToString())
                {
                    // Exchange ids become NSE, BSE or MSE, "0" becomes an empty cell, and any
                    // other id is left as the number.
                    e.Row.Cells[iColIndex_ExhangeId].Text = "NSE";
                }
                else if (e.Row.Cells[iColIndex_ExhangeId].Text.ToString().Trim() == ((int)ProductConstants.ExchangeTypes.BSE).ToString())
                {
                    e.Row.Cells[iColIndex_ExhangeId].Text = "BSE";
                }
                else if (e.Row.Cells[iColIndex_ExhangeId].Text.ToString().Trim() == ((int)ProductConstants.ExchangeTypes.MSE).ToString())
                {
                    e.Row.Cells[iColIndex_ExhangeId].Text = "MSE";
                }
                else if (e.Row.Cells[iColIndex_ExhangeId].Text.ToString().Trim() == "0")
                {
                    e.Row.Cells[iColIndex_ExhangeId].Text = "";
                }
                /* Tap out for Price*/


                if (e.Row.Cells[iColIndex_Price].Text.Length > 0)
                {

                    // Price, best bid and margin are stored scaled by 100 and shown with two
                    // decimals, so "9900" becomes "99.00". Empty cells are skipped; text that is
                    // not a number throws, and the catch ends processing of the row.
                    dPrice = (Convert.ToDouble(e.Row.Cells[iColIndex_Price].Text) / 100);
                    e.Row.Cells[iColIndex_Price].Text = dPrice.ToString("0.00");
                }

                /* Tap out for Best Bid */
                if (e.Row.Cells[iColIndex_BestBidAmt].Text.Length > 0)
                {

                    dBestBidAmount = (Convert.ToDouble(e.Row.Cells[iColIndex_BestBidAmt].Text) / 100);
                    e.Row.Cells[iColIndex_BestBidAmt].Text = dBestBidAmount.ToString("0.00");
                }

                /* Tap out for Margin Amount */
                if (e.Row.Cells[iColIndex_MarginAmt].Text.Length > 0)
                {

                    dMarginAmount = (Convert.ToDouble(e.Row.Cells[iColIndex_MarginAmt].Text) / 100);
                    e.Row.Cells[iColIndex_MarginAmt].Text = dMarginAmount.ToString("0.00");
                }

                /*Payment Mode*/
                if (e.Row.Cells[iColIndex_Payment].Text.ToString().Trim() == ((int)ProductConstants.PaymentModes.PaymentGateway).ToString())
                {
                    e.Row.Cells[iColIndex_Payment].Text = "Payment Gateway";
                }

                if (e.Row.Cells[iColIndex_Payment].Text.ToString().Trim() == ((int)ProductConstants.PaymentModes.CHEQUE).ToString())
                {
                    e.Row.Cells[iColIndex_Payment].Text = "Cheque";
                }

                if (e.Row.Cells[iColIndex_Payment].Text.ToString().Trim() == ((int)ProductConstants.PaymentModes.ASBA).ToString())
                {
                    e.Row.Cells[iColIndex_Payment].Text = "ASBA";
                }

                /*Client Id type*/
                if (e.Row.Cells[iColIndex_ClientStatus].Text.ToString().Trim() == ((int)ProductConstants.ClientStatus.Active).ToString())
                {
                    // Client status codes become "Active", "Inactive" or "Suspended" in the same
                    // sequential way. The "Inactive" label is what the inactive-client rule
                    // further down compares against.
                    e.Row.Cells[iColIndex_ClientStatus].Text = "Active";
                }
                if (e.Row.Cells[iColIndex_ClientStatus].Text.ToString().Trim() == ((int)ProductConstants.ClientStatus.InActive).ToString())
                {
                    e.Row.Cells[iColIndex_ClientStatus].Text = "Inactive";
                }

                if (e.Row.Cells[iColIndex_ClientStatus].Text.ToString().Trim() == ((int)ProductConstants.ClientStatus.Suspended).ToString())
                {
                    e.Row.Cells[iColIndex_ClientStatus].Text = "Suspended";
                }

                /*Bid Status*/
                if (e.Row.Cells[iColIndex_BidStatus].Text.ToString().Trim() == "P")
                {
                    // Status codes are replaced by labels one check at a time; labels never equal
                    // another code, so at most one branch runs per row. Every later check in this
                    // method compares against these labels, not the original codes. For pending
                    // bids, admin users need the Admin ACL to cancel, while other users lose
                    // cancel only when IPO_PENDING_BID_CANCELLATION is "OFF".
                    e.Row.Cells[iColIndex_BidStatus].Text = "Pending";
                    if (FT.GenericBL.GenericConfigManager.IsAdminUser == true)
                    {
                        if (IsAdmin == false)
                        {
                            chkBoxCancelOrder.Enabled = false;
                        }
                    }
                    else if (IPOConfigManager.IPO_PENDING_BID_CANCELLATION == "OFF")
                    {
                        chkBoxCancelOrder.Enabled = false;
                    }
                }

                if (e.Row.Cells[iColIndex_BidStatus].Text.ToString().Trim() == "M")
                {
                    // Modified and Confirmed share one rule. Admin users can cancel only with the
                    // SebiView ACL, and other users lose cancel when
                    // IPO_CONFIRMED_BID_CANCELLATION is "OFF". Modify is not touched here.
                    e.Row.Cells[iColIndex_BidStatus].Text = "Modified";
                    if (FT.GenericBL.GenericConfigManager.IsAdminUser == true)
                    {
                        if (IsSEBIUser == false)
                        {
                            chkBoxCancelOrder.Enabled = false;
                        }
                    }
                    else if (IPOConfigManager.IPO_CONFIRMED_BID_CANCELLATION == "OFF")
                    {
                        chkBoxCancelOrder.Enabled = false;
                    }
                }

                if (e.Row.Cells[iColIndex_BidStatus].Text.ToString().Trim() == "CF")
                {
                    e.Row.Cells[iColIndex_BidStatus].Text = "Confirmed";
                    if (FT.GenericBL.GenericConfigManager.IsAdminUser == true)
                    {
                        if (IsSEBIUser == false)
                        {
                            chkBoxCancelOrder.Enabled = false;
                        }
                    }
                    else if (IPOConfigManager.IPO_CONFIRMED_BID_CANCELLATION == "OFF")
                    {
                        chkBoxCancelOrder.Enabled = false;
                    }
                }

                if (e.Row.Cells[iColIndex_BidStatus].Text.ToString().Trim() == "C")
                {
                    // Cancelled rows lose both modify and cancel. REJ, PIR, PIM and PIMR below
                    // only change the label and leave the controls as they are.
                    e.Row.Cells[iColIndex_BidStatus].Text = "Cancelled";
                    lnkBtnModifyOrder.Enabled = false;
                    chkBoxCancelOrder.Enabled = false;
                }

                if (e.Row.Cells[iColIndex_BidStatus].Text.ToString().Trim() == "REJ")
                {
                    e.Row.Cells[iColIndex_BidStatus].Text = "Rejected";
                }

                if (e.Row.Cells[iColIndex_BidStatus].Text.ToString().Trim() == "PIR")
                {
                    e.Row.Cells[iColIndex_BidStatus].Text = "Post Issues Rejection";
                }

                if (e.Row.Cells[iColIndex_BidStatus].Text.ToString().Trim() == "PIM")
                {
                    e.Row.Cells[iColIndex_BidStatus].Text = "PI Modified";
                }

                if (e.Row.Cells[iColIndex_BidStatus].Text.ToString().Trim() == "PIMR")
                {
                    e.Row.Cells[iColIndex_BidStatus].Text = "PI Modification Request";
                }

                if (e.Row.Cells[iColIndex_BidStatus].Text.ToString().Trim() == "RR")
                {
                    // Revision Request, Cancellation Request and the user, admin and exchange
                    // cancellations below all disable both controls.
                    e.Row.Cells[iColIndex_BidStatus].Text = "Revision Request";
                    lnkBtnModifyOrder.Enabled = false;
                    chkBoxCancelOrder.Enabled = false;
                }

                if (e.Row.Cells[iColIndex_BidStatus].Text.ToString().Trim() == "CR")
                {
                    e.Row.Cells[iColIndex_BidStatus].Text = "Cancellation Request";
                    lnkBtnModifyOrder.Enabled = false;
                    chkBoxCancelOrder.Enabled = false;
                }

                if (e.Row.Cells[iColIndex_BidStatus].Text.ToString().Trim() == "UC")
                {
                    e.Row.Cells[iColIndex_BidStatus].Text = "User Cancelled";
                    lnkBtnModifyOrder.Enabled = false;
                    chkBoxCancelOrder.Enabled = false;
                }

                if (e.Row.Cells[iColIndex_BidStatus].Text.ToString().Trim() == "AC")
                {
                    e.Row.Cells[iColIndex_BidStatus].Text = "Admin Cancelled";
                    lnkBtnModifyOrder.Enabled = false;
                    chkBoxCancelOrder.Enabled = false;
                }

                if (e.Row.Cells[iColIndex_BidStatus].Text.ToString().Trim() == "EC")
                {
                    e.Row.Cells[iColIndex_BidStatus].Text = "Exchange Cancelled";
                    lnkBtnModifyOrder.Enabled = false;
                    chkBoxCancelOrder.Enabled = false;
                }

                if (e.Row.Cells[iColIndex_BidStatus].Text.ToString().Trim() == "RREJ")
                {
                    // Revision Rejected only changes the label; the controls keep the state the
                    // earlier rules gave them.
                    e.Row.Cells[iColIndex_BidStatus].Text = "Revision Rejected";
                }

                if (e.Row.Cells[iColIndex_BidStatus].Text.ToString().Trim() == "CREJ")
                {
                    // Cancellation Rejected disables only modify; the cancel checkbox keeps
                    // whatever state the earlier rules left.
                    e.Row.Cells[iColIndex_BidStatus].Text = "Cancellation Rejected";
                    lnkBtnModifyOrder.Enabled = false;
                }

                /*Export Status*/
                if (e.Row.Cells[iColIndex_ExportStatus].Text.ToString().Trim() == "Y")
                {
                    // Only an export status of exactly "Y" reads "Exported"; anything else,
                    // including an empty cell, is shown as "UnExported".
                    e.Row.Cells[iColIndex_ExportStatus].Text = "Exported";
                }
                else
                {
                    e.Row.Cells[iColIndex_ExportStatus].Text = "UnExported";
                }


                /*Change Link status based on various conditions*/

                if ((IPOConfigManager.IPO_ALLOW_MODIFY_IN_EI != "ON") && (e.Row.Cells[iColIndex_BidExportFlag].Text.ToString().Trim() == "Y") && (e.Row.Cells[iColIndex_BidConfirmFlag].Text.ToString().Trim() == "N"))
                {
                    // A bid whose export flag is "Y" but whose confirm flag is "N" can be neither
                    // modified nor cancelled unless IPO_ALLOW_MODIFY_IN_EI is "ON".
                    lnkBtnModifyOrder.Enabled = false;
                    chkBoxCancelOrder.Enabled = false;
                }

                // Exported bids lose modify once the revision number reaches the configured limit.
                // With IPO_NO_OF_REVISIONS_ALLOWED at 2, revision 1 keeps the link and revision 2
                // disables it. Unexported bids are not limited by this check.
                if ((e.Row.Cells[iColIndex_BidExportFlag].Text.ToString().Trim() == "Y") && (Convert.ToInt32(e.Row.Cells[iColIndex_RevisionNo].Text.ToString().Trim()) >= IPOConfigManager.IPO_NO_OF_REVISIONS_ALLOWED))
                {
                    lnkBtnModifyOrder.Enabled = false;
                }


                /*Disable links for inactive clients*/
                if ((FT.GenericBL.GenericConfigManager.IsAdminUser == false) && (IsInactiveUser == true))
                {
                    // For non-admin users whose IsInactiveUser is true, both controls go off on
                    // every row. Otherwise a row whose client status label is "Inactive" loses
                    // only modify, and that includes rows seen by admins.
                    lnkBtnModifyOrder.Enabled = false;
                    chkBoxCancelOrder.Enabled = false;
                }
                else if (e.Row.Cells[iColIndex_ClientStatus].Text.ToString().Trim() == "Inactive")
                {
                    lnkBtnModifyOrder.Enabled = false;
                }


                /*By overriding all the previous settings*/
                string sIsExternalBid = e.Row.Cells[iColIndex_ExternalApplication].Text.ToString().ToLower();

                // EndDate is read through its string form. A null value gives an empty string,
                // which Convert.ToDateTime rejects, so processing of that row stops here and the
                // exception is logged.
                DateTime dtEndDate = Convert.ToDateTime(Convert.ToString(dr["EndDate"]));


                // Admins are restricted only once the end date's calendar day has passed,
                // comparing dates without times. After that, only rows labelled "PI Modification
                // Request" or "Post Issues Rejection" may keep their controls. They keep them only
                // while unexported, within IPO_PIMODIFICATION_ALLOWED_DAYS of the end date and
                // with the PIModification ACL.
                if (FT.GenericBL.GenericConfigManager.IsAdminUser)
                {
                    if (dtEndDate.Date < System.DateTime.Now.Date)
                    {

                        /*Enable modify link for PI Modification Request*/
                        if ((e.Row.Cells[iColIndex_BidStatus].Text.ToString().Trim() != "PI Modification Request") && (e.Row.Cells[iColIndex_BidStatus].Text.ToString().Trim() != "Post Issues Rejection"))
                        {
                            lnkBtnModifyOrder.Enabled = false;
                            chkBoxCancelOrder.Enabled = false;
                        }
                        else if ((e.Row.Cells[iColIndex_BidStatus].Text.ToString().Trim() == "PI Modification Request") || (e.Row.Cells[iColIndex_BidStatus].Text.ToString().Trim() == "Post Issues Rejection"))
                        {
                            // Example: with the end date on day D and the setting at 3, AddDays
                            // gives D+3, so the controls stay available through D+3 and are
                            // disabled from D+4. An export flag of "Y" or a missing PIModification
                            // ACL disables them at once.
                            if ((e.Row.Cells[iColIndex_BidExportFlag].Text.ToString().Trim() == "Y") || (dtEndDate.AddDays(IPOConfigManager.IPO_PIMODIFICATION_ALLOWED_DAYS).Date < System.DateTime.Now.Date) || (CheckACLForPIModification() == false))
                            {
                                lnkBtnModifyOrder.Enabled = false;
                                chkBoxCancelOrder.Enabled = false;
                            }
                        }

                    }

                }
                else
                {
                    // For non-admins the cut-off is the end date shifted by the hour and minute of
                    // dtConfigureTime; the date part of that value is ignored. An empty value
                    // leaves the end date unshifted.
                    if (Convert.ToString(dr["dtConfigureTime"]) != "")
                    {
                        DateTime dtConfigureTime = Convert.ToDateTime(Convert.ToString(dr["dtConfigureTime"]));
                        string sAddSUbstract = dr["sAddSubtract"].ToString();
                        int iAddSubtract = 1;

                        // Only "-" subtracts; any other sign value, including empty, adds.
                        // Example: an end date at midnight with a configure time of 15:30 gives
                        // 15:30 that day with "+", and 08:30 of the previous day with "-".
                        if (sAddSUbstract == "-")
                        {
                            iAddSubtract = -1;
                        }
                        else
                        {
                            iAddSubtract = 1;
                        }

                        int iHours = dtConfigureTime.Hour * iAddSubtract;
                        int iMinutes = dtConfigureTime.Minute * iAddSubtract;
                        dtEndDate = dtEndDate.AddHours(iHours);
                        dtEndDate = dtEndDate.AddMinutes(iMinutes);
                    }


                    // Unlike the admin branch this compares full timestamps, so the controls turn
                    // off at the exact adjusted cut-off. For non-admins, external bids (cell text
                    // "true" after lowercasing) lose both controls whatever the time.
                    if ((dtEndDate < System.DateTime.Now) || (sIsExternalBid == "true"))
                    {
                        lnkBtnModifyOrder.Enabled = false;
                        chkBoxCancelOrder.Enabled = false;
                    }
                }

                if (e.Row.Cells[iColIndex_BidStatus].Text.ToString().Trim() == "Confirmed")
                {
                    // Confirmed rows ask FPOCategory.EnableModifyLink, passing the IPO code and
                    // application category cells, and a false result disables modify. The call
                    // runs once per confirmed row on every binding, and the cancel checkbox is not
                    // affected.
                    bool isConfirmedModifyAllowed = FPOCategory.EnableModifyLink(e.Row.Cells[iColIndex_IPOCode].Text.ToString(), e.Row.Cells[iColIndex_nAppCategoryCode].Text.ToString(), SessionManager.GetLoggedinUser.UserInfo.IPOWEBConString);
                    if ((isConfirmedModifyAllowed == false))
                    {
                        lnkBtnModifyOrder.Enabled = false;
                    }
                }

                // Extra rules apply to rows labelled "OFS" in the Rejected, Confirmed or Modified
                // state. An nBidModifyFlag of "1" disables modify, and an nBidCancellation of "1"
                // disables cancel. Both flags are compared as exact text.
                if (e.Row.Cells[iColIndex_OfferType].Text == "OFS")
                {
                    if ((e.Row.Cells[iColIndex_BidStatus].Text.ToString().Trim() == "Rejected") || (e.Row.Cells[iColIndex_BidStatus].Text.ToString().Trim() == "Confirmed")
                    || (e.Row.Cells[iColIndex_BidStatus].Text.ToString().Trim() == "Modified"))
                    {

                        if (e.Row.Cells[iColIndex_nBidModifyFlag].Text == "1")
                        {
                            if (lnkBtnModifyOrder.Enabled == true)
                                lnkBtnModifyOrder.Enabled = false;

                        }

                    }

                    if (e.Row.Cells[iColIndex_nBidCancellation].Text == "1")
                    {
                        if ((e.Row.Cells[iColIndex_BidStatus].Text.ToString().Trim() == "Rejected") || (e.Row.Cells[iColIndex_BidStatus].Text.ToString().Trim() == "Confirmed")
                            || (e.Row.Cells[iColIndex_BidStatus].Text.ToString().Trim() == "Modified"))
                        {
                            if (chkBoxCancelOrder.Enabled == true)
                                chkBoxCancelOrder.Enabled = false;
                        }
                    }

                    // Check for allow modify - check for export and revison count
                    if ((e.Row.Cells[iColIndex_BidExportFlag].Text.ToString().Trim() == "Y")
                            && (Convert.ToInt32(e.Row.Cells[iColIndex_RevisionNo].Text.ToString().Trim()) >= IPOConfigManager.OFS_NO_OF_REVISIONS_ALLOWED))
                    {
                        // OFS rows also pass through the IPO revision check above, and both checks
                        // only disable. For an exported OFS bid, whichever of
                        // OFS_NO_OF_REVISIONS_ALLOWED and IPO_NO_OF_REVISIONS_ALLOWED is lower
                        // therefore takes effect.
                        lnkBtnModifyOrder.Enabled = false;
                    }

                    // A non-empty OFS_BUFFER_TIME is taken as minutes before the end date, as
                    // adjusted above for non-admins. With a buffer of "30" and a cut-off of 15:30,
                    // Rejected, Confirmed and Modified OFS rows lose both controls from 15:00. A
                    // non-numeric buffer throws and is logged.
                    string sBufferTime = IPOConfigManager.OFS_BUFFER_TIME;
                    if (sBufferTime.Length != 0)
                    {
                        if (dtEndDate.AddMinutes(-System.Convert.ToDouble(sBufferTime)) < System.DateTime.Now)
                        {

                            if ((e.Row.Cells[iColIndex_BidStatus].Text.ToString().Trim() == "Rejected") || (e.Row.Cells[iColIndex_BidStatus].Text.ToString().Trim() == "Confirmed")
                           || (e.Row.Cells[iColIndex_BidStatus].Text.ToString().Trim() == "Modified"))
                            {
                                if (lnkBtnModifyOrder.Enabled == true)
                                    lnkBtnModifyOrder.Enabled = false;
                                if (chkBoxCancelOrder.Enabled == true)
                                    chkBoxCancelOrder.Enabled = false;
                            }
                        }
                    }
                }


                #endregion
            }

            if (e.Row.RowType == DataControlRowType.Header)
            {
                for (int i = 0; i < e.Row.Cells.Count; i++)
                {
                    // Each header cell's text is passed to ResourceManager.GetCultureSpecificNames
                    // and replaced by the result.
                    string sCultureHeader = ResourceManager.GetCultureSpecificNames(e.Row.Cells[i].Text);
                    e.Row.Cells[i].Text = sCultureHeader;
                }
            }
        }
        catch (Exception ex)
        {
            FT.GenericBL.ErrorLog.WriteLog("frmIPOTransactionBook.aspx", "grdTransactionBook_RowDataBound", FT.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// Returns the PIModification ACL result; RowDataBound calls it for PI rows of admins once the
    /// end date has passed.
    /// </summary>
    private bool CheckACLForPIModification()
    {
        bool CurrenlyAllowed = false;
        CurrenlyAllowed = ACLManager.IsACLAllowed((int)ACLConstants.IPOWebMenuConstants.PIModification);
        return CurrenlyAllowed;
    }


    /// <summary>
    /// Event to Link to other pages on Clicking Link buttons.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void grdTransactionBook_RowCommand(object sender, GridViewCommandEventArgs e)
    {
        // The CommandArgument is the row index that grdTransactionBook_RowCreated stored on each
        // link, and it indexes DataKeys for the current page. The grid's DataKeyNames must include
        // sIPOCode, nApplicationNo, sRTALink, sBidStatus and nOfferType. A missing key returns
        // null, and the ToString calls then fail into the catch.
        try
        {
            int rowIndex = Convert.ToInt32(e.CommandArgument);
            DataKey dKey = grdTransactionBook.DataKeys[rowIndex];

            string sIPOCode = dKey["sIPOCode"].ToString().ToUpper();
            string iApplicationNo = dKey["nApplicationNo"].ToString();
            string sRTALink = dKey["sRTALink"].ToString();  //To Show Application in RTA Link
            string sBidStatus = dKey["sBidStatus"].ToString();
            string iOfferType = dKey["nOfferType"].ToString();


            if (sRTALink != "")
            {
                if (sRTALink.Length > 5)
                {
                    if (sRTALink.Substring(0, 5) != "https" && (sRTALink.Substring(0, 4) != "http"))
                    {
                        sRTALink = "http://" + sRTALink;
                    }
                }
                else
                {
                    if (!sRTALink.StartsWith("http"))
                    {
                        sRTALink = "http://" + sRTALink;
                    }
                }
            }

            /*Codition to check which command is being called*/
            /*Execution for redirect from view link*/
            if (e.CommandName == "View")
            {
                // View opens the bid page with BidMode=3 and passes whatever hdnRevisionFlag
                // currently holds. The redirect passes false, so the response is not ended at once
                // and the later command-name tests still run without matching.
                Response.Redirect("frmBidTransactionNew.aspx?IPOCode=" + sIPOCode + "&ApplicationNo=" + iApplicationNo + "&BidMode=3&Revision=" + hdnRevisionFlag.Value + "&OfferType=" + iOfferType, false);
            }

            /*Execution for redirect from Modify link */
            if (e.CommandName == "Modify")
            {
                // sBidStatus comes from the data key, so it is the raw code ("REJ"), not the label
                // RowDataBound wrote into the cell. Rejected bids open for modification with
                // Revision=Y and all others with Revision=N, always with BidMode=2 and the status
                // code in the query string.
                if (sBidStatus == "REJ")
                {
                    hdnRevisionFlag.Value = "Y";
                }
                else
                {
                    hdnRevisionFlag.Value = "N";
                }
                Response.Redirect("frmBidTransactionNew.aspx?IPOCode=" + sIPOCode + "&ApplicationNo=" + iApplicationNo + "&BidMode=2&Revision=" + hdnRevisionFlag.Value + "&BidStatus=" + sBidStatus + "&OfferType=" + iOfferType, false);

            }

            /*Execution for redirect from History link */
            if (e.CommandName == "History")
            {
                Response.Redirect("frmOrderBookHistory.aspx?IPOCode=" + sIPOCode + "&ApplicationNo=" + iApplicationNo, false);
            }

            if (e.CommandName == "RTA")
            {
                if (sRTALink != "")
                {
                    // The RTA link passes through JavaScriptStringEncode before being placed
                    // inside the window.open string literal. Both branches register under an empty
                    // key on typeof(Page), so only the first block registered with that key in a
                    // request is emitted.
                    ClientScript.RegisterClientScriptBlock(typeof(Page), "", "<script language = javascript>window.open('" + HttpUtility.JavaScriptStringEncode(sRTALink) + "');</script>");
                }
                else
                {
                    ClientScript.RegisterClientScriptBlock(typeof(Page), "", "<script language = javascript>alert('RTA Link not available');</script>");
                }
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmIPOList.aspx", "grdTransactionBook_RowCommand", FT.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// RowCreated runs on data binding and also when rows are rebuilt from view state on postback,
    /// so the link command arguments are in place before RowCommand reads them. Each link gets its
    /// row's index within the current page.
    /// </summary>
    protected void grdTransactionBook_RowCreated(object sender, GridViewRowEventArgs e)
    {
        try
        {
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                LinkButton lnkView = (LinkButton)e.Row.Cells[iColIndex_LnkApplicationNo].FindControl("lnkView");
                lnkView.CommandArgument = Convert.ToString(e.Row.RowIndex);

                LinkButton lnkModify = (LinkButton)e.Row.Cells[iColIndex_LnkModify].FindControl("lnkModify");
                lnkModify.CommandArgument = Convert.ToString(e.Row.RowIndex);

                LinkButton lnkToRTA = (LinkButton)e.Row.Cells[iColIndex_LnkRTALink].FindControl("lnkRTA");
                lnkToRTA.CommandArgument = Convert.ToString(e.Row.RowIndex);

                LinkButton lnkViewHistory = (LinkButton)e.Row.Cells[iColIndex_LnkHistory].FindControl("lnkHistory");
                lnkViewHistory.CommandArgument = Convert.ToString(e.Row.RowIndex);
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmIPOList.aspx", "grdTransactionBook_RowCreated", FT.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    protected void grdTransactionBook_RowEditing(object sender, GridViewEditEventArgs e)
    {
        //No Edit is allowed in Grid View. All the event has been cancelled
        e.Cancel = true;
    }

    protected void grdTransactionBook_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        try
        {
            // PageIndex is set before BindOrderBook so that the query, run again with the current
            // filters, binds the requested page.
            grdTransactionBook.PageIndex = e.NewPageIndex;
            BindOrderBook();
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmIPOList.aspx", "grdTransactionBook_PageIndexChanging", FT.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// Runs the same GetTransactionBook query as BindOrderBook with the same filter rules, but
    /// binds only the export grid and then refreshes the format list through ExportFormatFiltering.
    /// Both methods read the filter controls directly, so a new filter has to be added to both.
    /// </summary>
    private void BindOrderBook_Export()
    {
        try
        {
            string sSubBrokerCode = string.Empty;
            string sSubBroker = string.Empty;
            string sIPOCode = string.Empty;
            string sExchCode = string.Empty;
            string sStatusCode = string.Empty;
            string sExportStatus = string.Empty;

            // A sub-broker value of "2" shows the sub-broker name and code fields and reads them,
            // with the name upper-cased and the code passed through ReplaceApostrophe. Any other
            // value hides the fields and sends empty strings, even if the boxes still hold text.
            if (ddlSubBroker.SelectedValue == "2")
            {
                txtSubBroker.Style.Add("display", "block");
                lblSubBroker.Style.Add("display", "block");
                txtSubBrokerCode.Style.Add("display", "block");
                lblSubBrokerCode.Style.Add("display", "block");
                sSubBroker = txtSubBroker.Text.ToUpper().Trim();
                sSubBrokerCode = IPOCommonMethods.ReplaceApostrophe(txtSubBrokerCode.Text.Trim());
            }
            else
            {
                txtSubBroker.Style.Add("display", "none");
                lblSubBroker.Style.Add("display", "none");
                txtSubBrokerCode.Style.Add("display", "none");
                lblSubBrokerCode.Style.Add("display", "none");
            }

            GenericResponse oGenericResponse = new GenericResponse();
            sIPOCode = string.Empty;
            sExchCode = string.Empty;

            sIPOCode = ddlIPOCode.SelectedValue;
            sExchCode = ddlExch.SelectedValue;
            sStatusCode = ddlStatus.SelectedValue;
            sExportStatus = ddlExportStatus.SelectedValue;

            string sStartDate = IPOCommonMethods.ConvertToNormalDate(txtStartDate.Text);
            string sEndDate = IPOCommonMethods.ConvertToNormalDate(txtEndDate.Text);
            bool bIsManual;
            string sFilterClientId;
            string sFilterGroupId;

            // Admins filter by the manual-entry checkbox and, when rblClient is "1", by the client
            // and group picked in ClientIdSearchUC; otherwise client and group are empty.
            // Non-admins are always limited to their own user and group ids and to non-manual
            // entries. The flag argument after the group id is true exactly when a client id was
            // set.
            if (GenericConfigManager.IsAdminUser)
            {
                bIsManual = chkManual.Checked;
                if (rblClient.SelectedValue == "1")
                {
                    sFilterClientId = ClientIdSearchUC.ClientId;
                    sFilterGroupId = ClientIdSearchUC.GroupId;
                }
                else
                {
                    sFilterClientId = string.Empty;
                    sFilterGroupId = string.Empty;
                }
            }
            else
            {
                bIsManual = false;
                sFilterClientId = SessionManager.GetLoggedinUser.UserId;
                sFilterGroupId = SessionManager.GetLoggedinUser.GroupId;
            }
            // Convert.ToInt32 on the ddlSubBroker and ddlOfferType values throws for non-numeric
            // items, which ends the method through the catch before the grid is bound or the
            // formats are filtered.
            oGenericResponse = IPOTransaction.GetTransactionBook(SessionManager.GetLoggedinUser.UserInfo.IPOWEBConString, sIPOCode, sExchCode, sStatusCode, sStartDate, sEndDate, bIsManual, SessionManager.GetLoggedinUser.UserId, SessionManager.GetLoggedinUser.GroupId, 0, Convert.ToInt32(ddlSubBroker.SelectedValue), sSubBroker, sSubBrokerCode, txtApplnNo.Text.Trim(), sFilterClientId, sFilterGroupId, sFilterClientId != string.Empty, Convert.ToInt32(ddlOfferType.SelectedValue.ToString()), sExportStatus);

            if (oGenericResponse.ResponseDataset != null && oGenericResponse.ResponseStatus)
            {
                grdTransactionBookExport.DataSource = oGenericResponse.ResponseDataset.Tables[0];
                grdTransactionBookExport.DataBind();
            }
            // Format filtering runs even when the query failed, since it depends only on the
            // status, offer type, role and ACLs.
            ExportFormatFiltering();
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmIPOList.aspx", "BindOrderBook", FT.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// Keeps the export format list in line with the status filter, offer type and ACLs. Only
    /// admins with status "CF", "M" or All ("-1") get formats beyond Default and ACK. In every
    /// other case Cheque, CSV and Bid details are removed, and Default and ACK are left as they
    /// are. For example, an admin who switches the status to "P" is left with Default and, if
    /// present, ACK.
    /// </summary>
    private void ExportFormatFiltering()
    {
        try
        {
            if ((ddlStatus.SelectedValue == "CF" || ddlStatus.SelectedValue == "-1" || ddlStatus.SelectedValue == "M") && GenericConfigManager.IsAdminUser)
            {
                // For OFS offers ACK is removed; for other offer types it is re-inserted at index
                // 1, or appended to an empty list.
                if (ddlOfferType.SelectedValue != ((int)ProductConstants.BidTypes.OFS).ToString())
                {
                    if (!ddlExportFormats.Items.Contains(new ListItem("ACK Report", "1")))
                    {
                        if (ddlExportFormats.Items.Count < 1)
                        {
                            ddlExportFormats.Items.Add(new ListItem("ACK Report", "1"));
                        }
                        else
                        {
                            ddlExportFormats.Items.Insert(1, new ListItem("ACK Report", "1"));
                        }
                    }
                }
                else if (ddlExportFormats.Items.Contains(new ListItem("ACK Report", "1")))
                {
                    ddlExportFormats.Items.Remove(new ListItem("ACK Report", "1"));
                }
                // IsCSVExportAccessAllowed holds the ChequeExport ACL here. Cheque Export is kept
                // only when that ACL is granted and the offer type is not OFS; otherwise an
                // existing item is removed.
                bool IsCSVExportAccessAllowed = ACLManager.IsACLAllowed((int)ACLConstants.ACLRestrictions.ChequeExport);
                if (IsCSVExportAccessAllowed)
                {
                    if (ddlOfferType.SelectedValue  != ((int)ProductConstants.BidTypes.OFS).ToString())
                    {
                        if (!ddlExportFormats.Items.Contains(new ListItem("Cheque Export", "2")))
                        {
                            if (ddlExportFormats.Items.Count < 2)
                            {
                                ddlExportFormats.Items.Add(new ListItem("Cheque Export", "2"));
                            }
                            else
                            {
                                ddlExportFormats.Items.Insert(2, new ListItem("Cheque Export", "2"));
                            }
                        }
                    }
                    else
                    {
                        if (ddlExportFormats.Items.Contains(new ListItem("Cheque Export", "2")))
                        {
                            ddlExportFormats.Items.Remove(new ListItem("Cheque Export", "2"));
                        }
                    }
                }
                else if (ddlExportFormats.Items.Contains(new ListItem("Cheque Export", "2")))
                {
                    ddlExportFormats.Items.Remove(new ListItem("Cheque Export", "2"));
                }

                bool bCSVExportAccessAllowed = ACLManager.IsACLAllowed((int)ACLConstants.ACLRestrictions.FormPrintInCSV);
                // Form print in CSV needs CONST_FORM_REPORT_EXPORT "ON", the FormPrintInCSV ACL
                // and a non-OFS offer type; if any of the three is missing, the item is removed.
                if (IPOConfigManager.CONST_FORM_REPORT_EXPORT == "ON")
                {
                    if (bCSVExportAccessAllowed)
                    {
                        if (ddlOfferType.SelectedValue != ((int)ProductConstants.BidTypes.OFS).ToString())
                        {
                            if (!ddlExportFormats.Items.Contains(new ListItem("Form print in CSV", "3")))
                            {
                                if (ddlExportFormats.Items.Count < 3)
                                {
                                    ddlExportFormats.Items.Add(new ListItem("Form print in CSV", "3"));
                                }
                                else
                                {
                                    ddlExportFormats.Items.Insert(3, new ListItem("Form print in CSV", "3"));
                                }
                            }
                        }
                        else if (ddlExportFormats.Items.Contains(new ListItem("Form print in CSV", "3")))
                        {
                            ddlExportFormats.Items.Remove(new ListItem("Form print in CSV", "3"));
                        }
                    }
                    else if (ddlExportFormats.Items.Contains(new ListItem("Form print in CSV", "3")))
                    {
                        ddlExportFormats.Items.Remove(new ListItem("Form print in CSV", "3"));
                    }
                }
                else if (ddlExportFormats.Items.Contains(new ListItem("Form print in CSV", "3")))
                {
                    ddlExportFormats.Items.Remove(new ListItem("Form print in CSV", "3"));
                }

                // Bid details is added for every offer type in this branch. Insert at 4 needs at
                // least four items, but after OFS removals the list may be shorter, for example
                // Default alone, and the item is then appended at the end.
                if (!ddlExportFormats.Items.Contains(new ListItem("Bid details", "4")))
                {
                    if (ddlExportFormats.Items.Count < 4)
                    {
                        ddlExportFormats.Items.Add(new ListItem("Bid details", "4"));
                    }
                    else
                    {
                        ddlExportFormats.Items.Insert(4, new ListItem("Bid details", "4"));
                    }
                }
            }
            else
            {
                if (ddlExportFormats.Items.Contains(new ListItem("Cheque Export", "2")))
                {
                    ddlExportFormats.Items.Remove(new ListItem("Cheque Export", "2"));
                }
                if (ddlExportFormats.Items.Contains(new ListItem("Form print in CSV", "3")))
                {
                    ddlExportFormats.Items.Remove(new ListItem("Form print in CSV", "3"));
                }
                if (ddlExportFormats.Items.Contains(new ListItem("Bid details", "4")))
                {
                    ddlExportFormats.Items.Remove(new ListItem("Bid details", "4"));
                }
            }
        }
        catch (Exception ex)
        {
            FT.GenericBL.ErrorLog.WriteLog("frmTransactionBook.aspx.cs", "ExportFormatFiltering", FT.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    /// <summary>
    /// Queries the transaction book with the current filters, sets the cancel button and export
    /// area from the row count and user state, and binds both grids from the same table. It is
    /// called on first load, submit, paging, cancellation, clearing and offer type change.
    /// </summary>
    private void BindOrderBook()
    {
        try
        {
            string sSubBrokerCode = string.Empty;
            string sSubBroker = string.Empty;
            string sIPOCode = string.Empty;
            string sExchCode = string.Empty;
            string sStatusCode = string.Empty;
            string sExportStatus = string.Empty;

            if (ddlSubBroker.SelectedValue == "2")
            {
                txtSubBroker.Style.Add("display", "block");
                lblSubBroker.Style.Add("display", "block");
                txtSubBrokerCode.Style.Add("display", "block");
                lblSubBrokerCode.Style.Add("display", "block");
                sSubBroker = txtSubBroker.Text.ToUpper().Trim();
                sSubBrokerCode = IPOCommonMethods.ReplaceApostrophe(txtSubBrokerCode.Text.Trim());
            }
            else
            {
                txtSubBroker.Style.Add("display", "none");
                lblSubBroker.Style.Add("display", "none");
                txtSubBrokerCode.Style.Add("display", "none");
                lblSubBrokerCode.Style.Add("display", "none");
            }

            GenericResponse oGenericResponse = new GenericResponse();
            sIPOCode = string.Empty;
            sExchCode = string.Empty;

            sIPOCode = ddlIPOCode.SelectedValue;
            sExchCode = ddlExch.SelectedValue;
            sStatusCode = ddlStatus.SelectedValue;
            sExportStatus = ddlExportStatus.SelectedValue;

            string sStartDate = IPOCommonMethods.ConvertToNormalDate(txtStartDate.Text);
            string sEndDate = IPOCommonMethods.ConvertToNormalDate(txtEndDate.Text);
            bool bIsManual;
            string sFilterClientId;
            string sFilterGroupId;
            if (GenericConfigManager.IsAdminUser)
            {
                bIsManual = chkManual.Checked;
                if (rblClient.SelectedValue == "1")
                {
                    sFilterClientId = ClientIdSearchUC.ClientId;
                    sFilterGroupId = ClientIdSearchUC.GroupId;
                }
                else
                {
                    sFilterClientId = string.Empty;
                    sFilterGroupId = string.Empty;
                }
            }
            else
            {
                bIsManual = false;
                sFilterClientId = SessionManager.GetLoggedinUser.UserId;
                sFilterGroupId = SessionManager.GetLoggedinUser.GroupId;
            }
            oGenericResponse = IPOTransaction.GetTransactionBook(SessionManager.GetLoggedinUser.UserInfo.IPOWEBConString, sIPOCode, sExchCode, sStatusCode, sStartDate, sEndDate, bIsManual, SessionManager.GetLoggedinUser.UserId, SessionManager.GetLoggedinUser.GroupId, 0, Convert.ToInt32(ddlSubBroker.SelectedValue), sSubBroker, sSubBrokerCode, txtApplnNo.Text.Trim(), sFilterClientId, sFilterGroupId, sFilterClientId != string.Empty, Convert.ToInt32(ddlOfferType.SelectedValue.ToString()), sExportStatus);

            if (oGenericResponse.ResponseDataset != null && oGenericResponse.ResponseStatus)
            {
                // With rows, admins get the cancel button and export area, and non-admins get them
                // unless IsInactiveUser is true. With no rows, the export area is hidden and the
                // cancel button disabled.
                if (oGenericResponse.ResponseDataset.Tables[0].Rows.Count > 0)
                {
                    if (FT.GenericBL.GenericConfigManager.IsAdminUser == true)
                    {
                        btnCancel.Enabled = true;
                        divExport.Style.Add("display", "block");
                    }
                    else
                    {
                        if (IsInactiveUser == true)
                        {
                            divExport.Style.Add("display", "none");
                            btnCancel.Enabled = false;
                        }
                        else
                        {
                            btnCancel.Enabled = true;
                            divExport.Style.Add("display", "block");
                        }
                    }
                }
                else
                {
                    divExport.Style.Add("display", "none");
                    btnCancel.Enabled = false;
                }
                //Changed for validation for bid trading at a later day
                if (cvIPOTransaction.IsValid)
                {
                    divExport.Style.Add("display", "block");
                    grdTransactionBook.DataSource = oGenericResponse.ResponseDataset.Tables[0];
                    grdTransactionBookExport.DataSource = oGenericResponse.ResponseDataset.Tables[0];
                }
                else
                {
                    divExport.Style.Add("display", "none");
                }
                /*Bind the datatable to the Gridview*/
                grdTransactionBook.DataBind();
                grdTransactionBookExport.DataBind();
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmIPOList.aspx", "BindOrderBook", FT.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    protected void btnSubmit_Click(object sender, EventArgs e)
    {
        // Runs both queries again so the grid, the export grid and the format list follow the
        // submitted filters.
        BindOrderBook();
        BindOrderBook_Export();
    }

    /// <summary>
    /// Builds the cancellation XML from the checked rows on the current page and sends it to
    /// CancelTransaction with the admin flag, user id and group id. The grid is then rebound so new
    /// statuses and link states appear. Only rows on the page being displayed can be cancelled in
    /// one click.
    /// </summary>
    protected void btnCancel_Click(object sender, EventArgs e)
    {
        try
        {
            GenericResponse oGenericResponse = new GenericResponse();
            string sCancelXml = string.Empty;

            sCancelXml = CreateCancelIPOXML();
            Transaction.CancelTransaction(FT.GenericBL.GenericConfigManager.IsAdminUser, sCancelXml, SessionManager.GetLoggedinUser.UserInfo.IPOWEBConString, SessionManager.GetLoggedinUser.UserId, SessionManager.GetLoggedinUser.GroupId);
            BindOrderBook();

        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmIPOList.aspx", "btnCancel_Click", FT.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// Collects all messages into one string of "&lt;br/&gt;&lt;li&gt;" fragments before deciding
    /// validity, so every problem is shown together. Dates go through ConvertToNormalDate and then
    /// Convert.ToDateTime. Today is formatted as dd-MMM-yyyy and parsed back, so comparisons
    /// against it use midnight.
    /// </summary>
    protected void cvIPOTransaction_ServerValidate(object source, ServerValidateEventArgs args)
    {
        try
        {
            string sValidationErrors = string.Empty;
            string sStartDate, sEndDate;
            string dTodayDate = string.Empty;
            sStartDate = IPOCommonMethods.ConvertToNormalDate(txtStartDate.Text);
            sEndDate = IPOCommonMethods.ConvertToNormalDate(txtEndDate.Text);
            dTodayDate = DateTime.Now.ToString("dd-MMM-yyyy");

            // Client checks apply only to admins filtering by client ("1"). An empty client id
            // adds one message, and a client rejected by ValidateClientIdInactive adds another.
            if (GenericConfigManager.IsAdminUser && rblClient.SelectedValue == "1")
            {
                if (ClientIdSearchUC.ClientId == string.Empty)
                {
                    sValidationErrors = sValidationErrors + "<br/><li>Please enter ClientId";
                }
                else
                {
                    if (!ClientIdSearchUC.ValidateClientIdInactive(ClientIdSearchUC.ClientId, ClientIdSearchUC.GroupId))
                    {
                        sValidationErrors = sValidationErrors + "<br/><li>" + MsgManager.GetMsgCodeValue("WA287");
                    }
                }
            }

            /*Store diagnotics for date selection*/
            if (Convert.ToDateTime(sStartDate) > Convert.ToDateTime(sEndDate))
            {
                // A start after the end is reported, and start-after-today is checked only when
                // the range is in order; end-after-today is checked independently. Example: start
                // and end both tomorrow give the second and third messages, while start tomorrow
                // with end today gives only the first.
                sValidationErrors = sValidationErrors + "<br/><li>From date cannot be greater than To date";
            }
            else if (Convert.ToDateTime(sStartDate) > Convert.ToDateTime(dTodayDate))
            {
                sValidationErrors = sValidationErrors + "<br/><li>From date should be less than or equal To current date";
            }
            if (Convert.ToDateTime(sEndDate) > Convert.ToDateTime(dTodayDate))
            {
                sValidationErrors = sValidationErrors + "<br/><li>To date should be less than or equal To current date";
            }
            /*Call the custom validation only to build error annotations*/
            if (sValidationErrors.Length > 0)
            {
                // Any message fails the validator, and the combined text is shown through
                // ShowCustomizedErrorMessage. An exception, such as an unparseable date, also
                // fails validation but only logs it and shows no message.
                args.IsValid = false;
                BasePage.ShowCustomizedErrorMessage(sValidationErrors, Page, GetType());
            }
            else
            {
                args.IsValid = true;
            }
        }
        catch (Exception ex)
        {
            args.IsValid = false;
            ErrorLog.WriteLog("frmIPOList.aspx", "cvIPOTransaction_ServerValidate", FT.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }


    /// <summary>
    /// Dispatches on the selected format value "0" to "4", and any other value does nothing. The
    /// export handlers are called directly with this sender and these event arguments.
    /// </summary>
    protected void btnExport_Click(object sender, ImageClickEventArgs e)
    {
        try
        {
            switch (ddlExportFormats.SelectedValue)
            {
                case "0":
                    {
                        imgDefaultExport_Click(sender, e);
                        break;

                    }
                case "1":
                    {
                        imgACKExport_Click(sender, e);
                        break;
                    }
                case "2":
                    {
                        imgChequeExport_Click(sender, e);
                        break;
                    }
                case "3":
                    {
                        imgCSVExport_Click(sender, e);
                        break;
                    }
                case "4":
                    {
                        imgBidDetailsExport_Click(sender, e);
                        break;
                    }
            }
        }
        catch (Exception ex)
        {
            FT.GenericBL.ErrorLog.WriteLog("frmIPOTransactionBook.aspx", "btnExport_Click", FT.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// Renders the main grid as HTML and sends it as an .xls attachment. Paging is turned off and
    /// the grid rebound so every row is included. The action, link and helper columns are hidden so
    /// only data columns appear.
    /// </summary>
    protected void imgDefaultExport_Click(object sender, ImageClickEventArgs e)
    {
        try
        {
            grdTransactionBook.AllowPaging = false;
            BindOrderBook();
            grdTransactionBook.Columns[iColIndex_ChkCanel].Visible = false;
            grdTransactionBook.Columns[iColIndex_LnkModify].Visible = false;
            grdTransactionBook.Columns[iColIndex_LnkHistory].Visible = false;
            grdTransactionBook.Columns[iColIndex_LnkApplicationNo].Visible = false;
            grdTransactionBook.Columns[iColIndex_EndDate].Visible = false;
            grdTransactionBook.Columns[iColIndex_BidExportFlag].Visible = false;
            grdTransactionBook.Columns[iColIndex_BidConfirmFlag].Visible = false;
            grdTransactionBook.Columns[iColIndex_ConfigureTime].Visible = false;
            grdTransactionBook.Columns[iColIndex_TimeFlag].Visible = false;
            grdTransactionBook.Columns[iColIndex_LnkRTALink].Visible = false;
            grdTransactionBook.Columns[iColIndex_ExternalApplication].Visible = false;
            grdTransactionBook.Columns[iColIndex_nMaxRevision].Visible = false;
            grdTransactionBook.Columns[iColIndex_IsManualUser].Visible = false;

            if (IPOConfigManager.IPO_PAYMENT_MODES == "1")
            {
                grdTransactionBook.Columns[iColIndex_sASBABankCode].Visible = true;
                grdTransactionBook.Columns[iColIndex_sASBALocationCode].Visible = true;
                if (IPOConfigManager.IPO_ASBA_BRANCH_FIELD_DISPLAY == "OFF") grdTransactionBook.Columns[iColIndex_sASBABranchName].Visible = false;
                grdTransactionBook.Columns[iColIndex_sASBAAccountNumber].Visible = true;
            }
            else if (IPOConfigManager.IPO_PAYMENT_MODES == "3")
            {
                grdTransactionBook.Columns[iColIndex_sASBABankCode].Visible = true;
                grdTransactionBook.Columns[iColIndex_sASBALocationCode].Visible = true;
                if (IPOConfigManager.IPO_ASBA_BRANCH_FIELD_DISPLAY == "OFF") grdTransactionBook.Columns[iColIndex_sASBABranchName].Visible = false;
                grdTransactionBook.Columns[iColIndex_sASBAAccountNumber].Visible = true;
            }
            else
            {
                grdTransactionBook.Columns[iColIndex_sASBABankCode].Visible = false;
                grdTransactionBook.Columns[iColIndex_sASBALocationCode].Visible = false;
                grdTransactionBook.Columns[iColIndex_sASBABranchName].Visible = false;
                grdTransactionBook.Columns[iColIndex_sASBAAccountNumber].Visible = false;
            }

            // The file name uses the day, three-letter month and four-digit year. The txtLf style
            // sets mso-number-format to text for cells that carry that class. Response.End stops
            // the page after the written HTML, so no page markup follows it.
            string sFileName = "TransactionBook_" + System.DateTime.Now.ToString("ddMMMyyyy") + ".xls";
            string sStyle = "<style> .txtLf { mso-number-format:\\@; } </style>";
            Response.ClearContent();
            Response.AddHeader("content-disposition", "attachment; filename=" + sFileName);
            Response.ContentType = "application/excel";
            System.IO.StringWriter stringWrite = new System.IO.StringWriter();
            HtmlTextWriter htmlWrite = new HtmlTextWriter(stringWrite);
            grdTransactionBook.RenderControl(htmlWrite);
            Response.Write(sStyle);
            Response.Write(stringWrite.ToString());
            grdTransactionBook.AllowPaging = true;
            Response.End();
        }

        catch (Exception ex)
        {
            FT.GenericBL.ErrorLog.WriteLog("frmIPOTransactionBook.aspx", "imgDefaultExport_Click", FT.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// Renders the export grid instead of the main grid, with paging off and the data rebound
    /// through BindOrderBook_Export. The iColIndex positions below are applied to
    /// grdTransactionBookExport's own column list, switched by the same payment-mode setting as the
    /// default export.
    /// </summary>
    protected void imgACKExport_Click(object sender, ImageClickEventArgs e)
    {
        try
        {
            grdTransactionBookExport.Visible = true;
            grdTransactionBookExport.AllowPaging = false;
            BindOrderBook_Export();
            if (IPOConfigManager.IPO_PAYMENT_MODES == "1")
            {
                grdTransactionBookExport.Columns[iColIndex_Payment].Visible = true;
                grdTransactionBookExport.Columns[iColIndex_ChequeNo].Visible = true;
                if (IPOConfigManager.IPO_ASBA_BRANCH_FIELD_DISPLAY == "OFF") grdTransactionBookExport.Columns[iColIndex_BidNo].Visible = false;
                grdTransactionBookExport.Columns[iColIndex_BidStatus].Visible = true;
            }
            else if (IPOConfigManager.IPO_PAYMENT_MODES == "3")
            {
                grdTransactionBookExport.Columns[iColIndex_Payment].Visible = true;
                grdTransactionBookExport.Columns[iColIndex_ChequeNo].Visible = true;
                if (IPOConfigManager.IPO_ASBA_BRANCH_FIELD_DISPLAY == "OFF") grdTransactionBookExport.Columns[iColIndex_BidNo].Visible = false;
                grdTransactionBookExport.Columns[iColIndex_BidStatus].Visible = true;
            }
            else
            {
                grdTransactionBookExport.Columns[iColIndex_Payment].Visible = false;
                grdTransactionBookExport.Columns[iColIndex_ChequeNo].Visible = false;
                grdTransactionBookExport.Columns[iColIndex_BidNo].Visible = false;
                grdTransactionBookExport.Columns[iColIndex_BidStatus].Visible = false;
            }

            string sFileName = "TransactionBook_" + System.DateTime.Now.ToString("ddMMMyyyy") + ".xls";
            string sStyle = "<style> .txtLf { mso-number-format:\\@; } </style>";
            Response.ClearContent();
            Response.AddHeader("content-disposition", "attachment; filename=" + sFileName);
            Response.ContentType = "application/excel";
            System.IO.StringWriter stringWrite = new System.IO.StringWriter();
            HtmlTextWriter htmlWrite = new HtmlTextWriter(stringWrite);
            grdTransactionBookExport.RenderControl(htmlWrite);
            Response.Write(sStyle);
            Response.Write(stringWrite.ToString());
            grdTransactionBookExport.AllowPaging = true;
            Response.End();
            grdTransactionBookExport.Visible = false;
        }

        catch (Exception ex)
        {
            FT.GenericBL.ErrorLog.WriteLog("frmIPOTransactionBook.aspx", "imgACKExport_Click", FT.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }

    }
    /// <summary>
    /// Form print in CSV builds the same filters as BindOrderBook, but only an admin with chkManual
    /// unchecked runs GetDataForPrintUtilityCSV. Other users, and admins who checked chkManual, get
    /// the "No Records Found" message. A non-empty result goes to DownloadCSVFile with format 1.
    /// </summary>
    protected void imgCSVExport_Click(object sender, ImageClickEventArgs e)
    {
        try
        {
            string sSubBroker = string.Empty;
            string sSubBrokerCode = string.Empty;
            bool bAllRecords = false;
            bool bIsManual = false;
            string sGroupId = string.Empty;
            string sClientId = string.Empty;
            string sStartDate = string.Empty;
            string sEndDate = string.Empty;

            if (ddlSubBroker.SelectedValue == "2")
            {
                txtSubBroker.Style.Add("display", "block");
                lblSubBroker.Style.Add("display", "block");
                txtSubBrokerCode.Style.Add("display", "block");
                lblSubBrokerCode.Style.Add("display", "block");
                sSubBroker = txtSubBroker.Text.ToUpper().Trim();
                sSubBrokerCode = IPOCommonMethods.ReplaceApostrophe(txtSubBrokerCode.Text.Trim());
            }
            else
            {
                txtSubBroker.Style.Add("display", "none");
                lblSubBroker.Style.Add("display", "none");
                txtSubBrokerCode.Style.Add("display", "none");
                lblSubBrokerCode.Style.Add("display", "none");
            }

            string sIPOCode = ddlIPOCode.SelectedValue;
            string sExchCode = ddlExch.SelectedValue;
            string sStatusCode = ddlStatus.SelectedValue;
            string sExportStatus = ddlExportStatus.SelectedValue;

            sStartDate = IPOCommonMethods.ConvertToNormalDate(txtStartDate.Text);
            sEndDate = IPOCommonMethods.ConvertToNormalDate(txtEndDate.Text);

            if (GenericConfigManager.IsAdminUser)
            {
                if (chkManual.Checked)
                {
                    bIsManual = true;
                }

                // bAllRecords is true whenever a client filter applies: either an admin who picked
                // a client, or any non-admin, who is limited to their own ids.
                if (rblClient.SelectedValue == "1")
                {
                    bAllRecords = true;
                    sClientId = ClientIdSearchUC.ClientId;
                    sGroupId = ClientIdSearchUC.GroupId;
                }
            }
            else
            {
                bAllRecords = true;
                sGroupId = SessionManager.GetLoggedinUser.GroupId;
                sClientId = SessionManager.GetLoggedinUser.UserId;
            }

            GenericResponse oGenericResponse = new GenericResponse();

            if (bIsManual == false && GenericConfigManager.IsAdminUser == true)
            {
                oGenericResponse = IPOTransaction.GetDataForPrintUtilityCSV(SessionManager.GetLoggedinUser.UserInfo.IPOWEBConString, sIPOCode, sExchCode, sStatusCode, sStartDate, sEndDate, bIsManual, SessionManager.GetLoggedinUser.UserId, SessionManager.GetLoggedinUser.GroupId, 0, Convert.ToInt32(ddlSubBroker.SelectedValue), sSubBroker, sSubBrokerCode, txtApplnNo.Text.Trim(), sClientId, sGroupId, bAllRecords, Convert.ToInt32(ddlOfferType.SelectedValue.ToString()),sExportStatus);
            }
            else
            {
                BasePage.ShowCustomizedErrorMessage("No Records Found to export", Page, GetType());
            }

            // An empty table or a failed response shows the same "No Records Found" message, and
            // no file is written.
            if (oGenericResponse.ResponseDataset != null && oGenericResponse.ResponseStatus)
            {
                if (oGenericResponse.ResponseDataset.Tables[0].Rows.Count > 0)
                {
                    DownloadCSVFile(oGenericResponse.ResponseDataset.Tables[0], 1);
                }
                else
                {
                    BasePage.ShowCustomizedErrorMessage("No Records Found to export", Page, GetType());
                }
            }
            else
            {
                BasePage.ShowCustomizedErrorMessage("No Records Found to export", Page, GetType());
            }
        }
        catch (Exception ex)
        {
            FT.GenericBL.ErrorLog.WriteLog("frmTransactionBook.aspx", "imgCSVPrint_Click", FT.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    /// <summary>
    /// Cheque export follows the same filter and permission path as the CSV form print, calling
    /// GetDataForChequeExportCSV and then DownloadCSVFile with format 2.
    /// </summary>
    protected void imgChequeExport_Click(object sender, ImageClickEventArgs e)
    {
        try
        {
            string sSubBroker = string.Empty;
            string sSubBrokerCode = string.Empty;
            bool bAllRecords = false;
            bool bIsManual = false;
            string sGroupId = string.Empty;
            string sClientId = string.Empty;
            string sStartDate = string.Empty;
            string sEndDate = string.Empty;

            if (ddlSubBroker.SelectedValue == "2")
            {
                txtSubBroker.Style.Add("display", "block");
                lblSubBroker.Style.Add("display", "block");
                txtSubBrokerCode.Style.Add("display", "block");
                lblSubBrokerCode.Style.Add("display", "block");
                sSubBroker = txtSubBroker.Text.ToUpper().Trim();
                sSubBrokerCode = IPOCommonMethods.ReplaceApostrophe(txtSubBrokerCode.Text.Trim());
            }
            else
            {
                txtSubBroker.Style.Add("display", "none");
                lblSubBroker.Style.Add("display", "none");
                txtSubBrokerCode.Style.Add("display", "none");
                lblSubBrokerCode.Style.Add("display", "none");
            }

            string sIPOCode = ddlIPOCode.SelectedValue;
            string sExchCode = ddlExch.SelectedValue;
            string sStatusCode = ddlStatus.SelectedValue;
            string sExportStatus = ddlExportStatus.SelectedValue;

            sStartDate = IPOCommonMethods.ConvertToNormalDate(txtStartDate.Text);
            sEndDate = IPOCommonMethods.ConvertToNormalDate(txtEndDate.Text);

            if (GenericConfigManager.IsAdminUser)
            {
                if (chkManual.Checked)
                {
                    bIsManual = true;
                }

                if (rblClient.SelectedValue == "1")
                {
                    bAllRecords = true;
                    sClientId = ClientIdSearchUC.ClientId;
                    sGroupId = ClientIdSearchUC.GroupId;
                }
            }
            else
            {
                bAllRecords = true;
                sGroupId = SessionManager.GetLoggedinUser.GroupId;
                sClientId = SessionManager.GetLoggedinUser.UserId;
            }

            GenericResponse oGenericResponse = new GenericResponse();

            if (bIsManual == false && GenericConfigManager.IsAdminUser == true)
            {
                oGenericResponse = IPOTransaction.GetDataForChequeExportCSV(SessionManager.GetLoggedinUser.UserInfo.IPOWEBConString, sIPOCode, sExchCode, sStatusCode, sStartDate, sEndDate, bIsManual, SessionManager.GetLoggedinUser.UserId, SessionManager.GetLoggedinUser.GroupId, 0, Convert.ToInt32(ddlSubBroker.SelectedValue), sSubBroker, sSubBrokerCode, txtApplnNo.Text.Trim(), sClientId, sGroupId, bAllRecords, Convert.ToInt32(ddlOfferType.SelectedValue.ToString()),sExportStatus);
            }
            else
            {
                BasePage.ShowCustomizedErrorMessage("No Records Found to export", Page, GetType());
            }

            if (oGenericResponse.ResponseDataset != null && oGenericResponse.ResponseStatus)
            {
                if (oGenericResponse.ResponseDataset.Tables[0].Rows.Count > 0)
                {
                    DownloadCSVFile(oGenericResponse.ResponseDataset.Tables[0], 2);
                }
                else
                {
                    BasePage.ShowCustomizedErrorMessage("No Records Found to export", Page, GetType());
                }
            }
            else
            {
                BasePage.ShowCustomizedErrorMessage("No Records Found to export", Page, GetType());
            }
        }

        catch (Exception ex)
        {
            FT.GenericBL.ErrorLog.WriteLog("frmTransactionBook.aspx", "imgChequeExport_Click", FT.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// Bid details export follows the same path as the other CSV exports, calling
    /// GetDataForBidDetailsExportCSV and then DownloadCSVFile with format 3.
    /// </summary>
    protected void imgBidDetailsExport_Click(object sender, ImageClickEventArgs e)
    {
        try
        {
            string sSubBroker = string.Empty;
            string sSubBrokerCode = string.Empty;
            bool bAllRecords = false;
            bool bIsManual = false;
            string sGroupId = string.Empty;
            string sClientId = string.Empty;
            string sStartDate = string.Empty;
            string sEndDate = string.Empty;

            if (ddlSubBroker.SelectedValue == "2")
            {
                txtSubBroker.Style.Add("display", "block");
                lblSubBroker.Style.Add("display", "block");
                txtSubBrokerCode.Style.Add("display", "block");
                lblSubBrokerCode.Style.Add("display", "block");
                sSubBroker = txtSubBroker.Text.ToUpper().Trim();
                sSubBrokerCode = IPOCommonMethods.ReplaceApostrophe(txtSubBrokerCode.Text.Trim());
            }
            else
            {
                txtSubBroker.Style.Add("display", "none");
                lblSubBroker.Style.Add("display", "none");
                txtSubBrokerCode.Style.Add("display", "none");
                lblSubBrokerCode.Style.Add("display", "none");
            }

            string sIPOCode = ddlIPOCode.SelectedValue;
            string sExchCode = ddlExch.SelectedValue;
            string sStatusCode = ddlStatus.SelectedValue;
            string sExportStatus = ddlExportStatus.SelectedValue;

            sStartDate = IPOCommonMethods.ConvertToNormalDate(txtStartDate.Text);
            sEndDate = IPOCommonMethods.ConvertToNormalDate(txtEndDate.Text);

            if (GenericConfigManager.IsAdminUser)
            {
                if (chkManual.Checked)
                {
                    bIsManual = true;
                }

                if (rblClient.SelectedValue == "1")
                {
                    bAllRecords = true;
                    sClientId = ClientIdSearchUC.ClientId;
                    sGroupId = ClientIdSearchUC.GroupId;
                }
            }
            else
            {
                bAllRecords = true;
                sGroupId = SessionManager.GetLoggedinUser.GroupId;
                sClientId = SessionManager.GetLoggedinUser.UserId;
            }

            GenericResponse oGenericResponse = new GenericResponse();

            if (bIsManual == false && GenericConfigManager.IsAdminUser == true)
            {
                oGenericResponse = IPOTransaction.GetDataForBidDetailsExportCSV(SessionManager.GetLoggedinUser.UserInfo.IPOWEBConString, sIPOCode, sExchCode, sStatusCode, sStartDate, sEndDate, bIsManual, SessionManager.GetLoggedinUser.UserId, SessionManager.GetLoggedinUser.GroupId, 0, Convert.ToInt32(ddlSubBroker.SelectedValue), sSubBroker, sSubBrokerCode, txtApplnNo.Text.Trim(), sClientId, sGroupId, bAllRecords, Convert.ToInt32(ddlOfferType.SelectedValue.ToString()),sExportStatus);
            }
            else
            {
                BasePage.ShowCustomizedErrorMessage("No Records Found to export", Page, GetType());
            }

            if (oGenericResponse.ResponseDataset != null && oGenericResponse.ResponseStatus)
            {
                if (oGenericResponse.ResponseDataset.Tables[0].Rows.Count > 0)
                {
                    DownloadCSVFile(oGenericResponse.ResponseDataset.Tables[0], 3);
                }
                else
                {
                    BasePage.ShowCustomizedErrorMessage("No Records Found to export", Page, GetType());
                }
            }
            else
            {
                BasePage.ShowCustomizedErrorMessage("No Records Found to export", Page, GetType());
            }
        }

        catch (Exception ex)
        {
            FT.GenericBL.ErrorLog.WriteLog("frmIPOTransactionBook.aspx", "imgBidDetailsExport_Click", FT.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// Left empty so RenderControl can be called on the grids during export outside the server
    /// form; the base implementation throws when such a control is rendered outside a form.
    /// </summary>
    public override void VerifyRenderingInServerForm(Control control)
    {
    }

    /// <summary>
    /// Takes the application number and IPO code from each checked row of the current page, reading
    /// the hidden ApplicationNo cell and the IPOCode cell. One checked row gives
    /// &lt;CancelIPODetails&gt;&lt;Cancel&gt;&lt;nApplicationNo&gt;101&lt;/nApplicationNo&gt;&lt;sIPOCode&gt;ABC&lt;/sIPOCode&gt;&lt;/Cancel&gt;&lt;/CancelIPODetails&gt;.
    /// With nothing checked, only the empty CancelIPODetails pair is returned, and an exception
    /// returns an empty string.
    /// </summary>
    private string CreateCancelIPOXML()
    {
        String sXml = string.Empty;

        try
        {
            DataTable dtExchange;
            dtExchange = new DataTable();

            dtExchange.Columns.Add("nApplicationNo");
            dtExchange.Columns.Add("sIPOCode");


            foreach (GridViewRow row in grdTransactionBook.Rows)
            {
                CheckBox chkCancel = (CheckBox)row.Cells[iColIndex_ChkCanel].FindControl("chkCancel");
                if (chkCancel.Checked)
                {
                    DataRow dr;

                    dr = dtExchange.NewRow();
                    dr["nApplicationNo"] = row.Cells[iColIndex_ApplicationNo].Text.ToString();
                    dr["sIPOCode"] = row.Cells[iColIndex_IPOCode].Text.ToString();
                    dtExchange.Rows.Add(dr);
                }
            }

            sXml = CreateElementXML("Cancel", dtExchange);
            sXml = "<CancelIPODetails>" + sXml + "</CancelIPODetails>";

        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmIPOTransactionBook.aspx", "CreateExchangeXML", FT.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }

        return sXml;
    }


    #region Common Methods

    /// <summary>
    /// Method that Accepts the Root Node Name as an Argument and create the corresponding XML
    /// </summary>
    /// <param name="strRootNodeName"></param>
    /// <param name="dtRowColumnPair"></param>
    /// <returns></returns>
    private string CreateElementXML(string strRootNodeName, DataTable dtRowColumnPair)
    {
        // Creates one element per table row, named strRootNodeName, with one child per column
        // named after the column and holding the cell text, and concatenates their XML with no
        // enclosing root. Each row uses a new XmlDocument, which escapes characters such as & in
        // the text. Column names must be valid XML names, or CreateElement throws and the rows
        // built so far are returned.
        String strXMLString = "";
        try
        {
            System.Xml.XmlDocument oMessage = null;
            System.Xml.XmlNode oRootElement = null;
            System.Xml.XmlNode oChildElement = null;

            // Outer loop for each Element node
            for (int r = 0; r < dtRowColumnPair.Rows.Count; r++)
            {
                oMessage = new System.Xml.XmlDocument();
                oRootElement = oMessage.CreateNode(System.Xml.XmlNodeType.Element, strRootNodeName, string.Empty);
                // Inner For Loop - Columns within a row
                for (int c = 0; c < dtRowColumnPair.Columns.Count; c++)
                {
                    oChildElement = oMessage.CreateElement(dtRowColumnPair.Columns[c].ColumnName);
                    oChildElement.InnerText = dtRowColumnPair.Rows[r][c].ToString();
                    oRootElement.AppendChild(oChildElement);
                }
                oMessage.AppendChild(oRootElement);
                strXMLString = strXMLString + oMessage.InnerXml;
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmIPOTransactionBook.aspx", "CreateElementXML", FT.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
        return strXMLString;
    }

    #endregion

    #region Client Side Function

    /// <summary>
    /// Restores every filter to its default and rebinds. Each SelectedValue assignment needs its
    /// value to exist in the list; a missing one throws and the catch logs it, skipping all resets
    /// and rebinding after it. chkManual is re-enabled after BindOrderBook, and the format list
    /// goes back to Default after BindOrderBook_Export has filtered it.
    /// </summary>
    protected void btnClear_Click(object sender, EventArgs e)
    {
        try
        {
            ddlOfferType.SelectedValue = "0";
            // string.Empty selects the "ALL" item that BindIPOCodes inserts; the IPO list itself
            // is not rebound for the reset offer type.
            ddlIPOCode.SelectedValue = string.Empty;
            ddlExch.SelectedValue = string.Empty;
            ddlOfferStatus.SelectedValue = "0";
            ddlExportStatus.SelectedValue = "-1";
            ddlStatus.SelectedValue = "-1";
            txtStartDate.TodayDate = "Y";
            txtEndDate.TodayDate = "Y";
            chkManual.Checked = false;
            ddlSubBroker.SelectedValue = "1";
            txtApplnNo.Text = string.Empty;
            txtSubBroker.Text = string.Empty;
            txtSubBrokerCode.Text = string.Empty;
            lblSubBroker.Style.Add("display", "none");
            lblSubBrokerCode.Style.Add("display", "none");
            txtSubBroker.Style.Add("display", "none");
            txtSubBrokerCode.Style.Add("display", "none");
            rblClient.SelectedValue = "0";

            chkManual.Checked = false;
            ClientIdSearchUC.ClearFields();
            BindOrderBook();
            if (chkManual.Enabled == false)
            {
                chkManual.Enabled = true;
            }
            BindOrderBook_Export();

            ddlExportFormats.SelectedValue = "0";

        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmIPOTransactionBook.aspx", "btnClear_Click", FT.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    private void ClientSelectionChanged()
    {
        // "0" disables the client search control and any other value enables it; EnableClientId
        // changes nothing for non-admins.
        if (rblClient.SelectedValue == "0")
        {
            EnableClientId(false);
        }
        else
        {
            EnableClientId(true);
        }
    }

    private void EnableClientId(bool bValue)
    {
        if (GenericConfigManager.IsAdminUser)
        {
            ClientIdSearchUC.Enabled = bValue;
        }
    }

    /// <summary>
    /// Writes the rows to a CSV file on the server through IPOTransaction and streams that file
    /// back as an attachment. iExport values 1, 2 and 3 choose the folder, file name prefix and
    /// writer for form print, cheque export and bid details. The relative folder is resolved with
    /// Server.MapPath from the current page's directory and created when missing.
    /// </summary>
    private void DownloadCSVFile(DataTable dtCSVData, int iExport)
    {
        string sFilePath = string.Empty;

        if (iExport == 1)
        {
            sFilePath = "..\\Files\\IPO\\Export\\Transaction";
        }
        else if (iExport == 2)
        {
            sFilePath = "..\\Files\\IPO\\ChequeExport\\Transaction";
        }
        else if (iExport == 3)
        {
            sFilePath = "..\\Files\\IPO\\BidDetailsExport\\Transaction";
        }
        sFilePath = Server.MapPath(sFilePath);
        if (!System.IO.Directory.Exists(sFilePath))
        {
            System.IO.Directory.CreateDirectory(sFilePath);
        }


        string sFileName = string.Empty;
        if (iExport == 1)
        {
            // The name holds the day and month, then the hour and minute, each as two digits. On
            // day 5 of month 3 at 09:07, format 1 gives "CSVPrint_0503_0907.csv".
            sFileName = "CSVPrint_" + System.DateTime.Now.Day.ToString("00") + System.DateTime.Now.Month.ToString("00") + "_" + System.DateTime.Now.Hour.ToString("00") + System.DateTime.Now.Minute.ToString("00") + ".csv";
        }
        else if (iExport == 2)
        {
            sFileName = "ChequeExportCSV_" + System.DateTime.Now.Day.ToString("00") + System.DateTime.Now.Month.ToString("00") + "_" + System.DateTime.Now.Hour.ToString("00") + System.DateTime.Now.Minute.ToString("00") + ".csv";
        }
        else if (iExport == 3)
        {
            sFileName = "BidDetailsExportCSV_" + System.DateTime.Now.Day.ToString("00") + System.DateTime.Now.Month.ToString("00") + "_" + System.DateTime.Now.Hour.ToString("00") + System.DateTime.Now.Minute.ToString("00") + ".csv";
        }

        // The stored copy is prefixed with a 32-character GUID ("N" format), so two exports in the
        // same minute do not overwrite each other, while the download keeps the short name. The
        // short name and the full path are also put in hidden fields.
        string sCompleteFilePath = sFilePath + "\\" + Guid.NewGuid().ToString("N") + "_" + sFileName;
        hidFileName.Value = sFileName;
        hidPath.Value = sCompleteFilePath;

        GenericResponse fResponse = new GenericResponse();
        IPOTransaction oIPOTransaction = new IPOTransaction();
        if (iExport == 1)
        {
            fResponse = oIPOTransaction.ExportCSVFile(dtCSVData, sCompleteFilePath);
        }
        else if (iExport == 2)
        {
            fResponse = oIPOTransaction.ExportChequeCSVFile(dtCSVData, sCompleteFilePath);
        }
        else if (iExport == 3)
        {
            fResponse = oIPOTransaction.ExportBidDetailsCSVFile(dtCSVData, sCompleteFilePath);
        }

        // Only a successful write is streamed back; when the writer reports failure nothing is
        // sent and the request carries on. The file is read fully into the response and the reader
        // closed, then the response is flushed and ended.
        if (fResponse.ResponseStatus)
        {
            Response.ClearContent();
            Response.AddHeader("content-disposition", "attachment; filename=" + sFileName);
            Response.ContentType = "application/excel";
            StreamReader oStreamRedaer = new StreamReader(sCompleteFilePath);

            Response.Write(oStreamRedaer.ReadToEnd());
            oStreamRedaer.Close();

            Response.Flush();
            Response.End();
        }
    }

    /// <summary>
    /// Toggles only the sub-broker label and text box with server-side Visible; the code box and
    /// its label keep the display styles set by the binding methods.
    /// </summary>
    protected void ddlSubBroker_SelectedIndexChange(object sender, EventArgs e)
    {
        if (ddlSubBroker.SelectedValue == "2")
        {
            lblSubBroker.Visible = true;
            txtSubBroker.Visible = true;
        }
        else
        {
            lblSubBroker.Visible = false;
            txtSubBroker.Visible = false;
        }
    }

    #endregion

    //Pick up the IPO while selecting the offer status
    protected void ddlOfferStatus_SelectedIndexChanged(object sender, EventArgs e)
    {
        try
        {
            // Rebinds only the IPO list for the chosen offer status and the current offer type;
            // the grid stays as it was until the next rebind.
            BindIPOCodes(Convert.ToInt32(ddlOfferType.SelectedValue.ToString()));
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmATransactionBook.aspx", "ddlOfferStatus_SelectedIndexChanged", FT.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    //Modify the Export Drop down list based on the OFS selection 
    protected void ddlOfferType_SelectedIndexChanged(object sender, EventArgs e)
    {
        try
        {
            // Switching to OFS removes the PIR status option, disables the manual-entry filter and
            // drops Form print in CSV and ACK from the formats. Any other offer type re-enables
            // manual entry and restores those two formats at positions 1 and 3. Both grids are
            // then rebound, which also runs ExportFormatFiltering again.
            int iOfferType = Convert.ToInt32(ddlOfferType.SelectedValue.ToString());
            BindIPOCodes(iOfferType);
            if (ddlOfferType.SelectedValue == ((int)ProductConstants.BidTypes.OFS).ToString())
            {
                ddlStatus.Items.Remove(ddlStatus.Items.FindByValue("PIR"));
                chkManual.Enabled = false;
                if (ddlExportFormats.Items.Contains(new ListItem("Form print in CSV", "3")))
                {
                    ddlExportFormats.Items.Remove(new ListItem("Form print in CSV", "3"));
                }

                if (ddlExportFormats.Items.Contains(new ListItem("ACK Report", "1")))
                {
                    ddlExportFormats.Items.Remove(new ListItem("ACK Report", "1"));
                }
            }
            else
            {
                chkManual.Enabled = true;
                if (!ddlExportFormats.Items.Contains(new ListItem("ACK Report", "1")))
                {
                    if (ddlExportFormats.Items.Count < 1)
                    {
                        ddlExportFormats.Items.Add(new ListItem("ACK Report", "1"));
                    }
                    else
                    {
                        ddlExportFormats.Items.Insert(1, new ListItem("ACK Report", "1"));
                    }
                }
                if (!ddlExportFormats.Items.Contains(new ListItem("Form print in CSV", "3")))
                {
                    if (ddlExportFormats.Items.Count < 3)
                    {
                        ddlExportFormats.Items.Add(new ListItem("Form print in CSV", "3"));
                    }
                    else
                    {
                        ddlExportFormats.Items.Insert(3, new ListItem("Form print in CSV", "3"));
                    }
                }

                ListItem lstStatus = null;
                // When no PIR item exists, FindByValue returns null and Contains(null) is false,
                // so the option is appended at the end. It uses the fixed text "PI Rejected"
                // rather than the text BindStatus reads from the data.
                if (!ddlStatus.Items.Contains(ddlStatus.Items.FindByValue("PIR")))
                {
                    lstStatus = new ListItem();
                    lstStatus.Value = "PIR";
                    lstStatus.Text = "PI Rejected";
                    ddlStatus.Items.Add(lstStatus);
                }
            }

            BindOrderBook();
            BindOrderBook_Export();
            ddlOfferType.Focus();
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmATransactionBook.aspx", "ddlOfferType_SelectedIndexChanged", FT.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    protected void ddlStatus_SelectedIndexChanged(object sender, EventArgs e)
    {
        try
        {
            // A status change only refreshes the export format list; the grids keep their current
            // data until they are rebound.
            ExportFormatFiltering();
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmATransactionBook.aspx", "ddlStatus_SelectedIndexChanged", FT.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

}
