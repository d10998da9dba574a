// Stand-in for SharePoint's WebPart base class: SharePoint is a host program that can't be had here.
namespace Microsoft.SharePoint.WebPartPages
{
    public class WebPart : System.Web.UI.WebControls.Panel, System.Web.UI.INamingContainer
    {
    }
}
