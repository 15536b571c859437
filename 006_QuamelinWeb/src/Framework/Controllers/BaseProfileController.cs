using System.Web.Mvc;

namespace Quamelin.Web.Framework.Controllers
{
    public class BaseProfileController : BaseController
    {
        /// <summary>
        /// A page view without a layout of its own gets the nearest _Layout: the area's shared one
        /// when it has one, else the site's.
        /// </summary>
        protected override void OnActionExecuted(ActionExecutedContext filterContext)
        {
            var result = filterContext.Result as ViewResult;
            if (result != null && string.IsNullOrEmpty(result.MasterName))
                result.MasterName = "_Layout";
            base.OnActionExecuted(filterContext);
        }
    }
}
