using System;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using FT;
using FT.GenericBL;

/// <summary>
/// A client id with its group: the groups of the clients to choose from, and the client id to type.
/// </summary>
public partial class UserControls_ClientIdUC : System.Web.UI.UserControl
{
    protected DropDownList ddlGroupId;
    protected Label lblSpace;
    protected TextBox txtClientId;

    public string SpaceBetween
    {
        get { return lblSpace.Style["margin-left"]; }
        set { lblSpace.Style["margin-left"] = value; }
    }

    public string tabindex
    {
        get { return txtClientId.TabIndex.ToString(); }
        // One tab index is shared by both controls. The value must parse as a 16-bit integer, for
        // example "5"; text such as "abc" or "40000" throws.
        set { ddlGroupId.TabIndex = txtClientId.TabIndex = Convert.ToInt16(value); }
    }

    /// <summary>
    /// Whether the group and client id can be entered; a disabled control keeps its values on the server, so
    /// that the browser can enable it again (ClientSelectionChanged).
    /// </summary>
    public bool Enabled
    {
        get { return txtClientId.Attributes["disabled"] == null; }
        set
        {
            foreach (WebControl oControl in new WebControl[] { ddlGroupId, txtClientId })
            {
                if (value) oControl.Attributes.Remove("disabled"); else oControl.Attributes["disabled"] = "disabled";
            }
        }
    }

    public string ClientId
    {
        // Surrounding spaces are dropped and letters are upper-cased, so " ab12 " gives "AB12".
        get { return txtClientId.Text.Trim().ToUpper(); }
    }

    public string GroupId
    {
        get { return ddlGroupId.SelectedValue; }
    }

    public void BindGroupId()
    {
        GenericResponse oResponse = DataAccess.GetData(SessionManager.GetLoggedinUser.UserInfo.IPOWEBConString, "SELECT DISTINCT sgroupid FROM client ORDER BY sgroupid", null);
        ddlGroupId.DataSource = oResponse.ResponseDataset.Tables[0];
        ddlGroupId.DataTextField = "sgroupid";
        ddlGroupId.DataValueField = "sgroupid";
        ddlGroupId.DataBind();
    }

    /// <summary>
    /// False when the client of the group is inactive.
    /// </summary>
    public bool ValidateClientIdInactive(string sClientId, string sGroupId)
    {
        GenericResponse oResponse = DataAccess.GetData(SessionManager.GetLoggedinUser.UserInfo.IPOWEBConString, "SELECT 1 FROM client WHERE sclientid = @clientid AND sgroupid = @groupid AND nclientstatus = @inactive",
            new Dictionary<string, object> { { "clientid", sClientId }, { "groupid", sGroupId }, { "inactive", (int)ProductConstants.ClientStatus.InActive } });
        // Any matching row means the client is inactive. A client id with no row for that group
        // also returns true.
        return oResponse.ResponseDataset.Tables[0].Rows.Count == 0;
    }

    public void ClearFields()
    {
        txtClientId.Text = string.Empty;
        // The list is empty until BindGroupId has filled it.
        if (ddlGroupId.Items.Count > 0)
        {
            ddlGroupId.SelectedIndex = 0;
        }
    }

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        if (Attributes["GroupIdWidth"] != null)
        {
            // A width such as "120px" is read from the tag's GroupIdWidth attribute; a malformed
            // unit throws.
            ddlGroupId.Width = Unit.Parse(Attributes["GroupIdWidth"]);
        }
    }
}
