/*
 * Code-behind for a plain page that hosts the user control as UsercontrolWebPart1 inside form1;
 * its empty Page_Load adds no behavior.
 */
namespace UserControl_WebPart
{
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;

    /// <summary>
    /// UserControl_WebPart
    /// </summary>
    public partial class _Default : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
     }
}
