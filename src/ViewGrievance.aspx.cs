/*
 * Loads grievance records and shows them in a grid each time the page loads.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class HODPanel_ViewGrievance : System.Web.UI.Page
{
    Grievance grievance = new Grievance();
    protected void Page_Load(object sender, EventArgs e)
    {
        // There is no IsPostBack check, so the data is fetched and bound again on every postback.
        GridView1.DataSource = grievance.ShowGrievance();
        GridView1.DataBind();
      
    }
}
