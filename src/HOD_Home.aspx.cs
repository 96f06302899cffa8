/*
 * Shows the signed-in name from session state, and sends visitors without one to the login page.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class HODPanel_HOD_Home : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs only on the first request, so postbacks skip both the label fill and the redirect.
        if (!IsPostBack)
        {
            if (Session["hodname"] != null)
            {
                Label1.Text = Session["hodname"].ToString();
            }
            else
            {
                Response.Redirect("~/Login.aspx");
            }
        }
    }
}
