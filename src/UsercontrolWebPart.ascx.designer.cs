namespace UserControl_WebPart
{
    public partial class UsercontrolWebPart
    {
        protected global::System.Web.UI.WebControls.Login Login1;
    }
}
