using System.Web.Mvc;

namespace Quamelin.Web.Controllers
{
    /// <summary>
    /// The site's error pages, each answered with its status code.
    /// </summary>
    public class ErrorController : Controller
    {
        public ActionResult Index()
        {
            Response.StatusCode = 500;
            return View();
        }

        public ActionResult NotFound()
        {
            Response.StatusCode = 404;
            return View();
        }

        public ActionResult AccessDenied()
        {
            Response.StatusCode = 403;
            return View();
        }
    }
}
