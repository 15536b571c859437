using System.Linq;
using System.Web.Mvc;
using Quamelin.Entities;
using Quamelin.Services;
using Quamelin.Web.Extensions;
using Quamelin.Web.Framework.Controllers;
using Quamelin.Web.Models.Account;

namespace Quamelin.Web.Controllers
{
    /// <summary>
    /// The member's account dashboard ("My account").
    /// </summary>
    [Authorize]
    public class AccountController : BaseAccountController
    {
        private readonly IAppService _appService;
        private readonly IPluginService _pluginService;

        public AccountController(IAppService appService, IPluginService pluginService)
        {
            _appService = appService;
            _pluginService = pluginService;
        }

        /// <summary>
        /// One tile per active account plugin the member may see, linked to the plugin's action in
        /// its area: the app's folder for a plugin of an app, else "Plugins" (as the account menu).
        /// </summary>
        public ActionResult Index()
        {
            var plugins = _pluginService.GetSitePlugins(SiteId, PluginType.Account, QuamelinGlobal.Language.Id)
                .Where(p => p.Active && !p.Deleted && Utils.HasPermission(p.Authorized)).ToList();

            var model = new IndexModel { Plugins = plugins.ToModels() };
            foreach (var plugin in model.Plugins)
            {
                plugin.Area = plugin.PluginDefinitionAppId > 0 ? _appService.GetById(plugin.PluginDefinitionAppId).Folder : "Plugins";
            }
            return View(model);
        }
    }
}
