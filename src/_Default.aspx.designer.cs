namespace UserControl_WebPart
{
    public partial class _Default
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::UserControl_WebPart.UsercontrolWebPart UsercontrolWebPart1;
    }
}
