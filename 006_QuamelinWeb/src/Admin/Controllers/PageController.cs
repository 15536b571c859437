using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Quamelin.Entities;
using Quamelin.Services;
using Quamelin.Web.Admin.Extensions;
using Quamelin.Web.Admin.Models;
using Quamelin.Web.Framework;
using Quamelin.Web.Framework.Controllers;
using Quamelin.Web.Framework.DataAnnotations;

namespace Quamelin.Web.Admin.Controllers
{
    /// <summary>
    /// The site's pages, listed in tree order per language; their modules are placed through the
    /// ModuleController (PageModules).
    /// </summary>
    [Authorize(Roles = "SuperAdmin")]
    public class PageController : BaseAdminController
    {
        private readonly ILanguageService _languageService;
        private readonly IModuleService _moduleService;
        private readonly IModuleTemplateService _moduleTemplateService;
        private readonly IPageService _pageService;
        private readonly IPageTemplateService _pageTemplateService;
        private readonly IRoleService _roleService;

        public PageController(ILanguageService languageService,
                              IModuleService moduleService,
                              IModuleTemplateService moduleTemplateService,
                              IPageService pageService,
                              IPageTemplateService pageTemplateService,
                              IRoleService roleService)
        {
            _languageService = languageService;
            _moduleService = moduleService;
            _moduleTemplateService = moduleTemplateService;
            _pageService = pageService;
            _pageTemplateService = pageTemplateService;
            _roleService = roleService;
        }

        public ActionResult Index()
        {
            return RedirectToAction("List");
        }

        public ActionResult List()
        {
            ViewBag.LanguageId = QuamelinGlobal.Language.Id;
            return View(new List<PageModel>());
        }

        /// <summary>
        /// Moves page id up ("UP") or down (any other value) among the pages of its parent before
        /// the list is read, when an id is given.
        /// </summary>
        public PartialViewResult Grid(int languageId, int id, string action)
        {
            if (id > 0 && !string.IsNullOrEmpty(action))
            {
                _pageService.Move(SiteId, id, action);
            }
            if (languageId == 0)
                languageId = QuamelinGlobal.Language.Id;
            ViewBag.LanguageId = languageId;

            var pages = new List<PageModel>();
            foreach (var page in _pageService.GetList(SiteId, languageId))
            {
                var model = page.ToModel();
                // Template ids of 0 or less mean "same as the site", which has no name here.
                var pageTemplate = _pageTemplateService.GetById(page.PageTemplateId);
                var moduleTemplate = _moduleTemplateService.GetById(page.ModuleTemplateId);
                model.PageTemplateName = pageTemplate != null ? pageTemplate.Name : "";
                model.ModuleTemplateName = moduleTemplate != null ? moduleTemplate.Name : "";
                pages.Add(model);
            }
            return PartialView("_Grid", pages);
        }

        public ActionResult Create()
        {
            var model = new PageModel();
            model.LocalizedPageModels = new List<LocalizedPageModel>();
            foreach (var language in _languageService.GetList(SiteId))
            {
                model.LocalizedPageModels.Add(new LocalizedPageModel { LanguageId = language.Id, LanguageName = language.Name });
            }
            model.Authorized = _roleService.GetDefaultRoles(true, false, false);
            return View(model);
        }

        /// <summary>
        /// The new page goes last among the pages of its parent, and every module shown on all
        /// pages is placed on it too.
        /// </summary>
        [HttpPost]
        public ActionResult Create(PageModel model)
        {
            if (ModelState.IsValid)
            {
                model.Authorized = GetPermissions();
                if (string.IsNullOrWhiteSpace(model.Url))
                    model.Url = Utils.ParseTextForUrl(model.Name);
                var page = model.ToEntity();
                page.SiteId = SiteId;
                page.SortOrder = NextSortOrder(page.ParentId);
                page.SetAuditForCreate();
                _pageService.Create(page, model.LocalizedPageModels.ToEntities());

                // An all-pages module goes to the zone it has on its first page when this page's
                // template has that zone, else to the template's first zone.
                var zones = GetZones(page);
                foreach (var module in _moduleService.GetListForAllPages(SiteId))
                {
                    var placed = module.PageModules.FirstOrDefault();
                    var pageModule = new PageModule { PageId = page.Id, ModuleId = module.Id, Title = module.Title, Zone = zones[0] };
                    if (placed != null)
                    {
                        pageModule.Title = placed.Title;
                        pageModule.SortOrder = placed.SortOrder;
                        pageModule.ModuleTemplateId = placed.ModuleTemplateId;
                        if (zones.Contains(placed.Zone))
                            pageModule.Zone = placed.Zone;
                    }
                    pageModule.SetAuditForCreate();
                    _moduleService.CreateForPage(pageModule, new List<LocalizedPageModule>());
                }
                return RedirectToAction("List");
            }
            return View(model);
        }

        /// <summary>
        /// A site language that the page has no localized row for yet gets one, stored before
        /// the form is shown.
        /// </summary>
        public ActionResult Edit(int id)
        {
            var page = _pageService.GetById(SiteId, id);
            if (page == null)
            {
                throw new HttpException(404, "Page Not Found");
            }
            var model = page.ToModel();
            model.LocalizedPageModels = new List<LocalizedPageModel>();
            foreach (var language in _languageService.GetList(SiteId))
            {
                var localizedPage = _pageService.GetLocalizedByPageId(page.Id, language.Id);
                if (localizedPage == null)
                {
                    localizedPage = _pageService.CreateLocalized(new LocalizedPage { PageId = page.Id, LanguageId = language.Id });
                }
                var localizedModel = localizedPage.ToModel();
                localizedModel.LanguageName = language.Name;
                model.LocalizedPageModels.Add(localizedModel);
            }
            return View(model);
        }

        /// <summary>
        /// A page given another parent goes last among the pages of its new parent.
        /// </summary>
        [HttpPost]
        [HttpParamAction]
        public ActionResult Update(PageModel model)
        {
            var page = _pageService.GetById(SiteId, model.Id);
            if (page == null)
            {
                throw new HttpException(404, "Page Not Found");
            }
            if (ModelState.IsValid)
            {
                model.Authorized = GetPermissions();
                if (string.IsNullOrWhiteSpace(model.Url))
                    model.Url = Utils.ParseTextForUrl(model.Name);
                if (model.ParentId != page.ParentId)
                    model.SortOrder = NextSortOrder(model.ParentId);
                page = model.ToEntity(page);
                page.SiteId = SiteId;
                page.SetAuditForUpdate();

                var localizedPages = new List<LocalizedPage>();
                foreach (var localizedModel in model.LocalizedPageModels)
                {
                    var localizedPage = _pageService.GetLocalizedById(localizedModel.Id);
                    localizedPages.Add(localizedModel.ToEntity(localizedPage));
                }
                _pageService.Update(page, localizedPages);
                return RedirectToAction("List");
            }
            return View("Edit", model);
        }

        [HttpPost]
        [HttpParamAction]
        public ActionResult Delete(PageModel model)
        {
            var page = _pageService.GetById(SiteId, model.Id);
            if (page == null)
            {
                throw new HttpException(404, "Page Not Found");
            }
            if (ModelState.IsValid)
            {
                _pageService.Delete(page);
                return RedirectToAction("List");
            }
            return RedirectToAction("Edit", new { id = model.Id });
        }

        /// <summary>
        /// The roles of the ticked "Authorized-{role}" check boxes (the pseudo roles All,
        /// Registered and Anonymous and every membership role), then the admin and super-admin
        /// roles, which always have permission.
        /// </summary>
        [NonAction]
        public string GetPermissions()
        {
            var roles = new List<string>();
            foreach (var role in new[] { "All", "Registered", "Anonymous" }.Concat(_roleService.GetList()))
            {
                // A ticked check box posts "true,false", an unticked one "false".
                if (Request.Form["Authorized-" + role].Contains("true"))
                    roles.Add(role);
            }
            roles.Add(AppSettings.RoleAdmin);
            roles.Add(AppSettings.RoleSuperAdmin);
            return string.Join(",", roles);
        }

        /// <summary>
        /// The SortOrder after the last page of the parent, 1 when it has none.
        /// </summary>
        private int NextSortOrder(int parentId)
        {
            var sortOrder = 1;
            foreach (var sibling in _pageService.GetList(SiteId, QuamelinGlobal.Language.Id))
            {
                if (sibling.ParentId == parentId && sibling.SortOrder >= sortOrder)
                    sortOrder = sibling.SortOrder + 1;
            }
            return sortOrder;
        }

        /// <summary>
        /// The zones of the page's template, or of the site's when the page has none (id 0 or
        /// less); one empty zone when neither exists.
        /// </summary>
        private string[] GetZones(Page entity)
        {
            var pageTemplate = _pageTemplateService.GetById(entity.PageTemplateId > 0 ? entity.PageTemplateId : QuamelinGlobal.Site.PageTemplateId);
            return (pageTemplate != null ? pageTemplate.Zones : "").Split(',');
        }
    }
}
