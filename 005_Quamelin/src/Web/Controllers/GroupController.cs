/*
 * Serves the default Index view through BaseGroupController and adds no data of its own.
 */
using System.Web.Mvc;
using Quamelin.Web.Framework.Controllers;

namespace Quamelin.Web.Controllers
{
    public class GroupController : BaseGroupController
    {
        public ActionResult Index()
        {
            return View();
        }
    }
}
