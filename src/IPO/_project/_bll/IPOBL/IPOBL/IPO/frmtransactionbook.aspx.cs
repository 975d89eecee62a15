/*
 * Handles the transaction-book page's events: it clears the error label on every load, switches
 * the client search controls when the search mode changes, and on Submit fills an
 * IPOTransactionBook and exports it. The message shown after Submit depends on the export result.
 * The controls it reads are the page fields built in the ASP partial class.
 */
using System;
using FrameworkBL;
using System.Data;
using FTWebControl;
using System.Data.OleDb;
using System.Web.UI.WebControls;
using System.Web;
using Bobcat.IPO;

/// <summary>
/// Description - This form is used to get details about IPO applications
/// </summary>

public partial class IPO_frmTransactionBook :
    System.Web.UI.Page
{
    #region Event Handlers
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // This attribute is added only on the first, non-postback request.
            btnSubmit.Attributes.Add("onClick", "return SubmitTransactionBook();");
        }
        // The label is cleared on every request so that text left from an earlier postback is not
        // shown again.
        lblError.Text = "";
    }
    protected void ddlStatus_SelectedIndexChanged(object sender, EventArgs e)
    {
        ddlStatus.Focus();
    }
    protected void rblClient_SelectionChanged(object sender, EventArgs e)
    {
        // "1" is the Client search option. Both branches set ValidationGroup "1" on the search
        // control.
        if (rblClient.SelectedValue == "1")
        {
            ClientIdSearchUC.ShowHelp = false;
            ClientIdSearchUC.ShowMessage = false;
            ClientIdSearchUC.ValidationGroup = "1";

            chkManual.Enabled = false;
            SetFocusError(ClientIdSearchUC.txtClientID);
        }
        else
        {
            chkManual.Visible = true;
            chkManual.Checked = false;
            ClientIdSearchUC.ShowCheckBox = true;
            ClientIdSearchUC.ShowTextBox = false;
            ClientIdSearchUC.ShowHelp = false;
            ClientIdSearchUC.ShowMessage = false;
            ClientIdSearchUC.ValidationGroup = "1";

            chkManual.Enabled = true;
            SetFocusError(ClientIdSearchUC.chkClientId);
        }
    }
    protected void btnSubmit_Click(object sender, EventArgs e)
    {
        string rVoucherIDS = "";
        int rTotalVoucher = 0;

        IPOTransactionBook TransactionBook = new IPOTransactionBook();
        
        // For the Client option, vouchers come from the DataTable kept in ViewState["dtResult"].
        // Otherwise a single filter row is added, with ddlSubBroker converted to an int: "All"
        // gives 1 and "SubBroker" gives 2.
        if (rblClient.SelectedValue == "1")
        {
            CommonFunctions.GetVoucherIDsWithScheme((DataTable)ViewState["dtResult"], ref TransactionBook, out rVoucherIDS, out rTotalVoucher);
        }
        else
        {
            TransactionBook.Add(0, "", true, txtFromDate.Text, txtToDate.Text, ddlExch.SelectedValue, ClientIdSearchUC.GetClientId(), ClientIdSearchUC.GetBenifId(),
                "", Convert.ToInt32(ddlSubBroker.SelectedValue), txtSubBrokerCode.Text, 2, ddlStatus.SelectedValue,
                ddlExportStatus.SelectedValue, txtApplnNo.Text, 0);
        }

        string rFiles;
        ddlExportFormats.SelectedValue = "11";
        bool retValue = TransactionBook.Export(ddlExportFormats.SelectedValue, out rFiles);
        // The message is chosen in this order: a failed Export shows LastError; a successful
        // export whose file list is blank shows BLANK_EXPORT_FILE; otherwise status "1" shows
        // FUND_ALLOCATION_SUCCESSFUL and any other status shows EXPORT_SUCCESSFUL.
        if (retValue)
        {
            if (rFiles.Trim() != "")
            {
                if (ddlStatus.SelectedValue == "1")
                {
                    AlertMessage(MessageDisplay.GetMessage("FUND_ALLOCATION_SUCCESSFUL"));
                }
                else
                {
                    AlertMessage(MessageDisplay.GetMessage("EXPORT_SUCCESSFUL"));
                }
            }
            else
            {
                AlertMessage(MessageDisplay.GetMessage("BLANK_EXPORT_FILE"));
            }
        }
        else
        {
            AlertMessage(TransactionBook.LastError);
        }
        
    }

    protected void btnClear_Click(object sender, EventArgs e)
    {
        // Redirecting to the same URL as a fresh GET resets every control and its view state.
        // Passing false lets the current request finish instead of being ended at this call.
        Response.Redirect(Request.RawUrl.ToString(), false);
    }

    #endregion

}
