using GenericBL;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TradingBL;

public partial class UserControls_MarketStatusUC : System.Web.UI.UserControl
{
    /// <summary>
    /// Empty, so every segment row keeps its markup style display:none.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {

    }
}
