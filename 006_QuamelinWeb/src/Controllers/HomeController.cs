using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Quamelin.Services;
using Quamelin.Web.Extensions;
using Quamelin.Web.Framework;
using Quamelin.Web.Framework.Controllers;
using Quamelin.Web.Models.Home;

namespace Quamelin.Web.Controllers
{
    /// <summary>
    /// Shows the site's CMS pages: the home page at the site root, any other page by its URL.
    /// </summary>
    public class HomeController : BaseController
    {
        private readonly IModuleService _moduleService;
        private readonly IModuleTemplateService _moduleTemplateService;
        private readonly IPageService _pageService;
        private readonly IPageTemplateService _pageTemplateService;
        private readonly ISiteService _siteService;

        public HomeController(IModuleService moduleService,
                              IModuleTemplateService moduleTemplateService,
                              IPageService pageService,
                              IPageTemplateService pageTemplateService,
                              ISiteService siteService)
        {
            _moduleService = moduleService;
            _moduleTemplateService = moduleTemplateService;
            _pageService = pageService;
            _pageTemplateService = pageTemplateService;
            _siteService = siteService;
        }

        /// <summary>
        /// The page URL comes from the "Page" route's pageUrl value: none for the site root (the
        /// site's home page), "about" or, with a language prefix, "en/about". The page is laid out
        /// by its page template (the site's when it has none): one zone per name in the
        /// template's Zones list, holding the page's modules of that zone in SortOrder. Only the
        /// pages and modules this visitor may see are shown; any other page is not found.
        /// </summary>
        public ActionResult Index()
        {
            var page = string.IsNullOrEmpty((string)RouteData.Values["pageUrl"])
                ? QuamelinGlobal.Pages.Find(p => p.Id == QuamelinGlobal.Site.HomePageId)
                : QuamelinGlobal.Pages.Find(p => string.Equals((string)RouteData.Values["pageUrl"], p.Url, StringComparison.OrdinalIgnoreCase)
                    || string.Equals((string)RouteData.Values["pageUrl"], QuamelinGlobal.Language.Url + "/" + p.LocalizedUrl, StringComparison.OrdinalIgnoreCase));
            if (page == null)
                throw new HttpException(404, "Page Not Found");

            var pageTemplate = _pageTemplateService.GetById(page.PageTemplateId > 0 ? page.PageTemplateId : QuamelinGlobal.Site.PageTemplateId).ToModel();
            var model = new IndexModel { Page = page.ToModel(), PageTemplate = pageTemplate };

            var pageModules = _moduleService.GetPageModules(SiteId, page.Id, QuamelinGlobal.Language.Id);
            foreach (var zoneName in pageTemplate.Zones.Split(','))
            {
                var zone = new ZoneModel { Name = zoneName };
                // A module shows to the visitors its roles allow, from its start date up to and
                // including its end date, where those are set.
                foreach (var pageModule in pageModules.Where(m => m.Zone == zone.Name && Utils.HasPermission(m.Module.Authorized)
                    && Utils.IsWithinDates(m.Module.StartDate, m.Module.EndDate)))
                {
                    // A module template of 0 means "same as the page", a page's 0 "same as the site".
                    var moduleTemplateId = pageModule.ModuleTemplateId > 0 ? pageModule.ModuleTemplateId
                        : page.ModuleTemplateId > 0 ? page.ModuleTemplateId : QuamelinGlobal.Site.ModuleTemplateId;
                    zone.Modules.Add(new ModuleModel
                    {
                        Context = QuamelinGlobal,
                        Definition = pageModule.Module.ModuleDefinition.ToModel(),
                        SharedSettings = pageModule.Module.ToModel(),
                        PageSettings = pageModule.ToModel(),
                        ModuleTemplate = _moduleTemplateService.GetById(moduleTemplateId).ToModel(),
                        Page = model.Page,
                        LocalizedTitle = pageModule.LocalizedTitle
                    });
                }
                model.Zones.Add(zone);
            }

            return View(pageTemplate.ViewName, model);
        }

        /// <summary>
        /// Remembers the visitor's language in a cookie and goes back to the page they came from
        /// (a local returnUrl only), or home.
        /// </summary>
        public ActionResult ChangeLanguage(int id, string returnUrl)
        {
            CookieService.SetCookieValue(QuamelinGlobal.LanguageCookieName, id.ToString(), 365);
            if (Url.IsLocalUrl(returnUrl))
                return Redirect(returnUrl);
            return Redirect("~/");
        }

        public ActionResult Privacy()
        {
            return View();
        }

        public ActionResult Terms()
        {
            return View();
        }

        public ActionResult SiteMap()
        {
            return View(QuamelinGlobal.Pages.FindAll(p => p.SiteMap && !p.Disabled));
        }
    }
}
