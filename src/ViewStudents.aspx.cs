/*
 * Shows the rows returned by EmpData.employeedata in a grid each time the page loads, postbacks
 * included.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class HODPanel_RegisterEmployee : System.Web.UI.Page
{
    /// <summary>
    /// A new instance is created with each page object.
    /// </summary>
    EmpData empData = new EmpData();
    protected void Page_Load(object sender, EventArgs e)
    {
        GridView1.DataSource = empData.employeedata();
        GridView1.DataBind();
    }
}
