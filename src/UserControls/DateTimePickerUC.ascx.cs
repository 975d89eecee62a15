using System;
using System.Globalization;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

/// <summary>
/// A date box: the date as text in DateFormat, and a calendar (the browser's date input) that writes the date
/// it picks into the box.
/// </summary>
public partial class DateTimePickerUC : System.Web.UI.UserControl
{
    protected HtmlTableCell tdDate;
    protected TextBox txtDate;
    protected HtmlInputText dtPicker;

    private string sTodayDate = "N";

    public string DateFormat { get; set; }

    public string TextClass
    {
        get { return txtDate.CssClass; }
        set { txtDate.CssClass = value; }
    }

    public string TdClass
    {
        get { return tdDate.Attributes["class"]; }
        set { tdDate.Attributes["class"] = value; }
    }

    /// <summary>"N": only digits and '-' may be typed.</summary>
    public string AlphaAllowed
    {
        get { return txtDate.Attributes["onkeypress"] == null ? "Y" : "N"; }
        set { txtDate.Attributes["onkeypress"] = value == "N" ? "return /[0-9-]/.test(String.fromCharCode(event.which || event.keyCode));" : null; }
    }

    public string Enabled
    {
        get { return txtDate.Enabled ? "Y" : "N"; }
        set { txtDate.Enabled = value == "Y"; dtPicker.Disabled = value != "Y"; }
    }

    /// <summary>"Y": the box shows today's date.</summary>
    public string TodayDate
    {
        get { return sTodayDate; }
        set
        {
            sTodayDate = value;
            if (value == "Y")
            {
                txtDate.Text = DateTime.Now.ToString(DateFormat, CultureInfo.InvariantCulture);
            }
        }
    }

    /// <summary>"Y": the date is only picked, not typed.</summary>
    public string ReadOnly
    {
        get { return txtDate.Attributes["readonly"] == null ? "N" : "Y"; }
        set { txtDate.Attributes["readonly"] = value == "Y" ? "readonly" : null; }
    }

    public string tabindex
    {
        get { return txtDate.TabIndex.ToString(); }
        set { txtDate.TabIndex = Convert.ToInt16(value); }
    }

    public string Text
    {
        get { return txtDate.Text; }
    }

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        dtPicker.Attributes["onchange"] = "SetPickedDate(this, '" + txtDate.ClientID + "', '" + DateFormat + "');";
    }
}
