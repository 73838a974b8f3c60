using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public partial class UserControls_MarketStatusUC : System.Web.UI.UserControl
{
    /// <summary>
    /// Shows every segment row: removes the display:none that each row carries in the markup.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        foreach (Control control in Controls)
        {
            HtmlControl row = control as HtmlControl;
            if (row != null)
            {
                row.Style.Remove("display");
            }
        }
    }
}
