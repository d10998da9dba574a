/*
 * Loads an ASCX user control from a site-relative folder into a SharePoint web part.
 * CreateChildControls maps the folder to a disk path, checks it, then loads the control and adds
 * it as a child. Each failure is added to the shared error string instead of being thrown.
 * RenderContents writes that string after the control's output.
 */
namespace UserControl_WebPart
{
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using System.Runtime.InteropServices;
    using Microsoft.SharePoint;
    using Microsoft.SharePoint.WebPartPages;
 
    [Guid("95aae856-7ef0-43a0-ad9d-04516f86df8a")]
    public class UCwebpart : Microsoft.SharePoint.WebPartPages.WebPart
    {
       
        private UsercontrolWebPart usercontrol;
        private string error = "";

        private string Pathofusercontrol = "/";

        protected override void CreateChildControls()
        {
            try
            {
                string physicalPath = this.Page.Request.MapPath(this.Pathofusercontrol);

                try
                {
                    // Any exception from listing the folder, such as a missing directory or denied
                    // access, ends the method here, so the control is not loaded and
                    // base.CreateChildControls is not called.
                    System.IO.Directory.GetFiles(physicalPath); //To ensure there is no error if WP is not signed
                }
                catch (Exception ex)
                {
                    this.error += ex.Message;
                    return;
                }

                // With Pathofusercontrol at "/", this loads "/UsercontrolWebPart.ascx"; if the
                // load or the cast fails, the outer catch records the error with the path.
                usercontrol = (UsercontrolWebPart)this.Page.LoadControl(this.Pathofusercontrol + "UsercontrolWebPart.ascx");
                this.Controls.Add(usercontrol);
            }
            catch (Exception ex)
            {
                this.error += "CreateChildControls_Exception 2: " + ex.Message + " - Path is" + this.Pathofusercontrol + "--End";
            }

            base.CreateChildControls();
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            try
            {
                try
                {
                    base.RenderContents(writer);
                }

                catch (Exception ex)
                {
                    this.error += ex.Message;
                }
            }
            finally
            {
                // Runs in finally so errors from loading and from rendering are both written out
                // as HTML-encoded text.
                if (this.error.Length > 0 ) writer.WriteLine(HttpUtility.HtmlEncode(this.error));
            }
        }
    }
}
