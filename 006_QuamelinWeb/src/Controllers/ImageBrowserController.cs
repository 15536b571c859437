using System.Web.Mvc;
using Telerik.Web.Mvc.UI;

namespace Quamelin.Web.Controllers
{
    /// <summary>
    /// The image dialog of the text editor: browses, uploads and deletes the images below the
    /// site's files folder (AppSettings.FolderForFiles).
    /// </summary>
    [Authorize(Roles = "SuperAdmin")]
    public class ImageBrowserController : EditorFileBrowserController
    {
        public override string[] ContentPaths
        {
            get { return new[] { AppSettings.FolderForFiles }; }
        }
    }
}
