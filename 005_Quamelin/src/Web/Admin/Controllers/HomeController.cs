/*
 * Admin dashboard controller limited to the SuperAdmin role. Index renders the apps returned by
 * the app service as models, while RestartApplication and ClearCache each perform one side effect
 * and then redirect back to Index.
 */
using System.Web.Mvc;
using Quamelin.Core.Caching;
using Quamelin.Entities;
using Quamelin.Web.Admin.Extensions;
using Quamelin.Web.Framework.Controllers;
using Quamelin.Services;

namespace Quamelin.Web.Admin.Controllers
{
    [Authorize(Roles = "SuperAdmin")]
    public class HomeController : BaseAdminController
    {
        private readonly IAppService _appService;
        private readonly ICacheManager _cacheManager;

        public HomeController(IAppService appService, ICacheManager cacheManager)
        {
            _appService = appService;
            _cacheManager = cacheManager;
        }

        public ActionResult Index()
        {
            var model = _appService.GetList().ToModels();
            return View(model);
        }

        public ActionResult RestartApplication()
        {
            Utils.RestartApplication();
            return RedirectToAction("Index");
        }

        public ActionResult ClearCache()
        {
            // Redirecting afterwards means a browser refresh reloads Index instead of clearing the
            // cache again.
            _cacheManager.Clear();
            return RedirectToAction("Index");
        }
    }
}
