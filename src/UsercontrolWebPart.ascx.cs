/*
 * Code-behind for the user control; its empty Page_Load leaves the Login1 control as declared.
 */
namespace UserControl_WebPart
{
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
 
    public partial class UsercontrolWebPart : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }

    }
}
