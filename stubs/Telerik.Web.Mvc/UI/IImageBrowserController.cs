// Stand-in for Telerik Extensions for ASP.NET MVC (Telerik.Web.Mvc; no registry serves it), written
// from the project's callers (ImageBrowserController and its mole): the actions of the editor's
// image dialog.
using System.Web;
using System.Web.Mvc;

namespace Telerik.Web.Mvc.UI
{
    public interface IImageBrowserController
    {
        JsonResult Browse(string path);

        ActionResult Thumbnail(string path);

        ActionResult Upload(string path, HttpPostedFileBase file);

        ActionResult DeleteFile(string path);

        ActionResult DeleteDirectory(string path);

        ActionResult CreateDirectory(string path, string name);
    }
}
