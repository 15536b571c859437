/*
 * Runs the super-admin screens for the current site's modules and for their placements on pages,
 * which this code calls page modules. GET actions fill a ModuleSettingsModel with the shared
 * module settings, the per-page settings, the zones of the page's template and one localized row
 * per site language. POST actions map those parts back to entities, stamp audit fields and hand
 * them to the module service. Edit and Settings create any missing localized rows while they build
 * the form, which lets the Update and Settings posts reload every posted row by its Id. On each
 * post that saves a module, the Authorized role string is rebuilt from raw form fields by
 * GetPermissions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Quamelin.Entities;
using Quamelin.Web.Admin.Extensions;
using Quamelin.Web.Admin.Models;
using Quamelin.Web.Framework;
using Quamelin.Web.Framework.Controllers;
using Quamelin.Web.Framework.DataAnnotations;
using Quamelin.Services;

namespace Quamelin.Web.Admin.Controllers
{
    [Authorize(Roles = "SuperAdmin")]
    public class ModuleController : BaseAdminController
    {
        private readonly ILanguageService _languageService;
        private readonly IModuleService _moduleService;
        private readonly IModuleTemplateService _moduleTemplateService;
        private readonly IPageService _pageService;
        private readonly IPageTemplateService _pageTemplateService;
        /// <summary>
        /// Role names from this service become part of the checkbox keys that GetPermissions reads.
        /// </summary>
        private readonly IRoleService _roleService;

        /// <summary>
        /// Six services arrive through the constructor, and the page template service is used only
        /// to resolve zones.
        /// </summary>
        public ModuleController(ILanguageService languageService, 
                                IModuleService moduleService,
                                IModuleTemplateService moduleTemplateService,
                                IPageService pageService,
                                IPageTemplateService pageTemplateService, IRoleService roleService)
        {
            _languageService = languageService;
            _moduleService = moduleService;
            _moduleTemplateService = moduleTemplateService;
            _pageService = pageService;
            _pageTemplateService = pageTemplateService;
            _roleService = roleService;
        }

        #region Public Actions

        public ActionResult Index()
        {
            return RedirectToAction("List");
        }

        public ActionResult List()
        {
            // The list page gets an empty collection, and the module rows are built by the Grid
            // action.
            return View(new List<ModuleModel>());
        }

        /// <summary>
        /// The rows cover every module of the current site, and PageModuleCount is the number of
        /// page placements, so a module placed on three pages shows 3.
        /// </summary>
        public PartialViewResult Grid(int id, string action)
        {
            var modules = new List<ModuleModel>();
            foreach (var module in _moduleService.GetList(SiteId))
            {
                var mod = module.ToModel();
                mod.PageModuleCount = module.PageModules.Count;
                modules.Add(mod);
            }
            return PartialView("_Grid", modules);
        }

        public ActionResult Create()
        {
            var model = new ModuleSettingsModel();
            // A new module has no translations yet, so one blank row per site language is offered.
            model.LocalizedModules = GetLocalizedModules();
            return View(model);
        }

        [HttpPost]
        public ActionResult Create(ModuleSettingsModel model)
        {
            if (ModelState.IsValid)
            {
                // Authorized is overwritten from the raw form by GetPermissions, whatever the
                // binder put there.
                model.SharedSettings.Authorized = GetPermissions();
                var module = model.SharedSettings.ToEntity();
                // SiteId comes from the controller, not the form, so the module always joins the
                // site being administered.
                module.SiteId = SiteId;
                module.SetAuditForCreate();

                // Each posted language row becomes a new entity and goes with the module to a
                // single Create call.
                var localizedModules = model.LocalizedModules.ToEntities();

                _moduleService.Create(module, localizedModules);
                return RedirectToAction("List");
            }
            return View(model);
        }

        public ActionResult Edit(int id)
        {
            // The lookup is scoped by SiteId, so an id that belongs to another site gives a 404
            // just like a missing one.
            var module = _moduleService.GetById(SiteId, id);
            if (module == null)
            {
                throw new HttpException(404, "Module Not Found");
            }
            var model = new ModuleSettingsModel();
            model.SharedSettings = module.ToModel();
            // Building this form can write to the database, because languages without a
            // translation row get an empty one here.
            model.LocalizedModules = GetLocalizedModules(model.SharedSettings.Id);
            return View(model);
        }

        [HttpPost]
        [HttpParamAction]
        public ActionResult Update(ModuleSettingsModel model)
        {
            // The module is loaded ahead of the validity check, so an unknown id gives a 404 even
            // on an invalid post.
            var module = _moduleService.GetById(SiteId, model.SharedSettings.Id);
            if (module == null)
            {
                throw new HttpException(404, "Module Not Found");
            }
            if (ModelState.IsValid)
            {
                model.SharedSettings.Authorized = GetPermissions();
                module = model.SharedSettings.ToEntity(module);
                module.SetAuditForUpdate();

                var localizedModules = new List<LocalizedModule>();
                LocalizedModule localizedModule;
                foreach (var value in model.LocalizedModules)
                {
                    // Each posted row is reloaded by its Id and the form values are laid over it,
                    // which relies on Edit having created a row for every language.
                    localizedModule = _moduleService.GetLocalizedById(value.Id);
                    localizedModule = value.ToEntity(localizedModule);
                    localizedModules.Add(localizedModule);
                }

                _moduleService.Update(module, localizedModules);
                return RedirectToAction("List");
            }
            return View("Edit", model);
        }

        #endregion

        #region Module Pages

        public ActionResult ModulePages(int id)
        {
            var module = _moduleService.GetById(SiteId, id);
            if (module == null)
            {
                throw new HttpException(404, "Module Not Found");
            }
            var model = new ModulePagesModel();
            model.Module = module.ToModel();
            // Placements are listed here from the module's side, and PageModules shows the same
            // links from the page's side.
            model.PageModules = _moduleService.GetListForModule(module.Id).ToModels();
            return View(model);
        }

        #endregion

        #region Page Modules

        public ActionResult PageModules(int id)
        {
            var page = _pageService.GetById(SiteId, id);
            if (page == null)
            {
                throw new HttpException(404, "Page Not Found");
            }
            
            var pageModules = new List<PageModuleModel>();            
            PageModuleModel pageModule;
            foreach (var module in _moduleService.GetListForPage(SiteId, page.Id))
            {
                pageModule = module.ToModel();
                // A ModuleTemplateId of zero or less means no template was picked, so
                // ModuleTemplateName stays unset; otherwise one template lookup is made per row.
                if (module.ModuleTemplateId > 0)
                {
                    pageModule.ModuleTemplateName = _moduleTemplateService.GetById(module.ModuleTemplateId).Name;
                }
                pageModules.Add(pageModule);
            }
            
            var model = new PageModulesModel();
            model.Page = page.ToModel();
            model.PageModules = pageModules;
            return View(model);
        }

        public ActionResult AddNew(int id)
        {
            var page = _pageService.GetById(SiteId, id);
            if (page == null)
            {
                throw new HttpException(404, "Page Not Found");
            }
            var model = new ModuleSettingsModel();
            // PageId and PageName are carried in the model so that the post knows which page to
            // attach to and the form can show the page.
            model.PageId = page.Id;
            model.PageName = page.Name;
            model.SharedSettings = new ModuleModel();
            model.PageSettings = new PageModuleModel();
            // Zones are the comma-separated zone names of the page's template, or of the site's
            // default template, as split by GetZones.
            model.Zones = GetZones(page);
            model.LocalizedModules = GetLocalizedModules();
            model.LocalizedPageModules = GetLocalizedPageModules();
            return View(model);
        }

        [HttpPost]
        public ActionResult AddNew(ModuleSettingsModel model)
        {
            if (ModelState.IsValid)
            {
                model.SharedSettings.Authorized = GetPermissions();
                var module = model.SharedSettings.ToEntity();
                module.SiteId = SiteId;
                module.SetAuditForCreate();
                
                List<LocalizedModule> localizedModules = new List<LocalizedModule>();
                LocalizedModule localizedModule;
                // Nothing exists yet for a new module, so each posted row is mapped onto a fresh
                // entity.
                foreach (var value in model.LocalizedModules)
                {
                    localizedModule = new LocalizedModule();
                    localizedModule = value.ToEntity(localizedModule);
                    localizedModules.Add(localizedModule);
                }

                //Create page module
                var pageModule = model.PageSettings.ToEntity();
                // The target page comes from the posted PageId, which the GET action filled in.
                pageModule.PageId = model.PageId;
                pageModule.SetAuditForCreate();

                List<LocalizedPageModule> localizedPageModules = new List<LocalizedPageModule>();
                LocalizedPageModule localizedPageModule;
                foreach (var value in model.LocalizedPageModules)
                {
                    localizedPageModule = new LocalizedPageModule();
                    localizedPageModule = value.ToEntity(localizedPageModule);
                    localizedPageModules.Add(localizedPageModule);
                }

                // The module, its translations, the placement and the placement's translations are
                // all handed over in one call.
                _moduleService.AddNew(module, localizedModules, pageModule, localizedPageModules);                
                
                // Success returns to the page's module list rather than the global module list.
                return RedirectToAction("PageModules", new { id = model.PageId });
            }
            // The zone list is rebuilt from the page before the form is shown again.
            model.Zones = GetZones(_pageService.GetById(SiteId, model.PageId));
            return View(model);
        }

        public ActionResult AddExisting(int id)
        {
            var page = _pageService.GetById(SiteId, id);
            if (page == null)
            {
                throw new HttpException(404, "Page Not Found");
            }
            var model = new ModuleSettingsModel();
            model.PageId = page.Id;
            model.PageName = page.Name;
            model.PageSettings = new PageModuleModel();
            model.Zones = GetZones(page);
            model.LocalizedPageModules = GetLocalizedPageModules();
            return View(model);
        }

        [HttpPost]
        public ActionResult AddExisting(ModuleSettingsModel model)
        {
            if (ModelState.IsValid)
            {
                // Only a placement is created here, so no module entity is built and
                // SharedSettings is not read.
                var pageModule = model.PageSettings.ToEntity();
                pageModule.PageId = model.PageId;
                pageModule.SetAuditForCreate();

                List<LocalizedPageModule> localizedPageModules = new List<LocalizedPageModule>();
                LocalizedPageModule localizedPageModule;
                foreach (var value in model.LocalizedPageModules)
                {
                    localizedPageModule = new LocalizedPageModule();
                    localizedPageModule = value.ToEntity(localizedPageModule);
                    localizedPageModules.Add(localizedPageModule);
                }

                _moduleService.AddExisting(pageModule, localizedPageModules);

                return RedirectToAction("PageModules", new { id = model.PageId});
            }
            model.Zones = GetZones(_pageService.GetById(SiteId, model.PageId));
            return View(model);
        }

        public ActionResult Settings(int id)
        {
            // The id here is a page module id, not a module id, and the page is then found through
            // the placement's PageId.
            var module = _moduleService.GetForPageById(SiteId, id);
            if (module == null)
            {
                throw new HttpException(404, "Page Module Not Found");
            }
            var page = _pageService.GetById(SiteId, module.PageId);
            if (page == null)
            {
                throw new HttpException(404, "Page Not Found");
            }
            var model = new ModuleSettingsModel();
            model.PageId = page.Id;
            model.PageName = page.Name;
            // SharedSettings is filled from the module behind the placement, and PageSettings from
            // the placement itself.
            model.SharedSettings = module.Module.ToModel();
            model.PageSettings = module.ToModel();
            model.Zones = GetZones(page);
            // Both helpers may insert missing language rows for the module and for the placement
            // before the form is shown.
            model.LocalizedModules = GetLocalizedModules(module.ModuleId);
            model.LocalizedPageModules = GetLocalizedPageModules(module.Id, module.ModuleId, page.Id);
            return View(model);
        }

        [HttpPost]
        [HttpParamAction]
        public ActionResult Settings(ModuleSettingsModel model)
        {
            // The module and the placement are looked up separately from the two posted ids, and
            // if either is missing the result is a 404.
            var module = _moduleService.GetById(SiteId, model.SharedSettings.Id);
            var pageModule = _moduleService.GetForPageById(SiteId, model.PageSettings.Id);
            if (module == null || pageModule == null)
            {
                throw new HttpException(404, "Page Module Not Found");
            }
            if (ModelState.IsValid)
            {
                model.SharedSettings.Authorized = GetPermissions();
                module = model.SharedSettings.ToEntity(module);
                module.SetAuditForUpdate();

                List<LocalizedModule> localizedModules = new List<LocalizedModule>();
                LocalizedModule localizedModule;
                foreach (var value in model.LocalizedModules)
                {
                    localizedModule = _moduleService.GetLocalizedById(value.Id);
                    localizedModule = value.ToEntity(localizedModule);
                    localizedModules.Add(localizedModule);
                }

                // The shared module is saved first, and then the placement with its own
                // translations is saved in a second Update call.
                _moduleService.Update(module, localizedModules);

                pageModule = model.PageSettings.ToEntity(pageModule);
                pageModule.SetAuditForUpdate();

                List<LocalizedPageModule> localizedPageModules = new List<LocalizedPageModule>();
                LocalizedPageModule localizedPageModule;
                foreach (var value in model.LocalizedPageModules)
                {
                    // As with the module translations, every posted placement translation is
                    // reloaded by Id, and the Settings GET makes sure that row exists.
                    localizedPageModule = _moduleService.GetLocalizedForPageById(value.Id);
                    localizedPageModule = value.ToEntity(localizedPageModule);
                    localizedPageModules.Add(localizedPageModule);
                }

                _moduleService.Update(pageModule, localizedPageModules);

                return RedirectToAction("PageModules", new { id = model.PageId });
            }
            model.Zones = GetZones(_pageService.GetById(SiteId, model.PageId));
            return View("Settings", model);
        }

        [HttpPost]
        [HttpParamAction]
        public ActionResult Delete(ModuleSettingsModel model)
        {
            var module = _moduleService.GetById(SiteId, model.SharedSettings.Id);
            if (module == null)
            {
                throw new HttpException(404, "Module Not Found");
            }
            if (ModelState.IsValid)
            {
                // Removal goes through the service with the whole module entity, and on success
                // the browser returns to the module list.
                _moduleService.Delete(module);
                return RedirectToAction("List");
            }
            // An invalid form returns to the module's Edit form, where Delete is posted from.
            return RedirectToAction("Edit", new { id = model.SharedSettings.Id });
        }

        [HttpPost]
        [HttpParamAction]
        public ActionResult DeleteForPage(ModuleSettingsModel model)
        {
            var pageModule = _moduleService.GetForPageById(SiteId, model.PageSettings.Id);
            if (pageModule == null)
            {
                throw new HttpException(404, "Page Module Not Found");
            }
            if (ModelState.IsValid)
            {
                // Only the placement is passed to the service here, not the module.
                _moduleService.DeleteForPage(pageModule);
                // The redirect uses the PageId of the stored placement, not a posted value.
                return RedirectToAction("PageModules", new { id = pageModule.PageId });
            }
            // An invalid form goes back to the Settings page of the same placement.
            return RedirectToAction("Settings", new { id = model.PageSettings.Id });
        }

        #endregion

        #region Private Methods
        
        /// <summary>
        /// Returns blank rows that carry only the language id and name, one per language of the
        /// current site; a site with no languages gives an empty list.
        /// </summary>
        private List<LocalizedModuleModel> GetLocalizedModules()
        {
            var localizedModules = new List<LocalizedModuleModel>();
            LocalizedModuleModel localizedModule;
            foreach (var language in _languageService.GetList(SiteId))
            {
                localizedModule = new LocalizedModuleModel();
                localizedModule.LanguageId = language.Id;
                localizedModule.LanguageName = language.Name;
                localizedModules.Add(localizedModule);
            }
            return localizedModules;
        }

        /// <summary>
        /// The stored translation is loaded for each site language, and when none comes back an
        /// empty row is inserted and read again so the model carries its new Id. A site with two
        /// languages and only one translation ends with two rows, one of them new.
        /// </summary>
        private List<LocalizedModuleModel> GetLocalizedModules(int ModuleId)
        {
            var localizedModules = new List<LocalizedModuleModel>();
            LocalizedModuleModel localizedModule;
            LocalizedModule entity;
            foreach (var language in _languageService.GetList(SiteId))
            {
                localizedModule = _moduleService.GetLocalizedByModuleId(ModuleId, language.Id).ToModel();
                if (localizedModule == null)
                {
                    localizedModule = new LocalizedModuleModel();
                    localizedModule.ModuleId = ModuleId;
                    localizedModule.LanguageId = language.Id;
                    entity = localizedModule.ToEntity();
                    _moduleService.CreateLocalized(entity);
                    localizedModule = _moduleService.GetLocalizedByModuleId(ModuleId, language.Id).ToModel();
                    localizedModule.LanguageName = language.Name;
                }
                localizedModules.Add(localizedModule);
            }
            return localizedModules;
        }

        /// <summary>
        /// This is the page-placement counterpart of the blank module rows, giving one row per site
        /// language with its id and name set.
        /// </summary>
        private List<LocalizedPageModuleModel> GetLocalizedPageModules()
        {
            var localizedPageModules = new List<LocalizedPageModuleModel>();
            LocalizedPageModuleModel localizedPageModule;
            foreach (var language in _languageService.GetList(SiteId))
            {
                localizedPageModule = new LocalizedPageModuleModel();
                localizedPageModule.LanguageId = language.Id;
                localizedPageModule.LanguageName = language.Name;
                localizedPageModules.Add(localizedPageModule);
            }
            return localizedPageModules;
        }

        /// <summary>
        /// Uses the same find-or-create pattern as the module translations, keyed by the page
        /// module id, so every language has a stored row that the Settings post can reload.
        /// </summary>
        private List<LocalizedPageModuleModel> GetLocalizedPageModules(int PageModuleId, int ModuleId, int PageId)
        {
            var localizedPageModules = new List<LocalizedPageModuleModel>();
            LocalizedPageModuleModel localizedPageModule;
            LocalizedPageModule pageModuleEntity;
            foreach (var language in _languageService.GetList(SiteId))
            {
                localizedPageModule = _moduleService.GetLocalizedForPageByPageModuleId(PageModuleId, language.Id).ToModel();
                if (localizedPageModule == null)
                {
                    localizedPageModule = new LocalizedPageModuleModel();
                    localizedPageModule.PageModuleId = PageModuleId;
                    localizedPageModule.LanguageId = language.Id;
                    pageModuleEntity = localizedPageModule.ToEntity();
                    _moduleService.CreateLocalizedForPage(pageModuleEntity);
                    localizedPageModule = _moduleService.GetLocalizedForPageByPageModuleId(PageModuleId, language.Id).ToModel();
                    localizedPageModule.LanguageName = language.Name;
                }
                localizedPageModules.Add(localizedPageModule);
            }

            return localizedPageModules;
        }

        /// <summary>
        /// The page's own template is used when PageTemplateId is above zero; otherwise the site's
        /// default template from QuamelinGlobal.Site is used.
        /// </summary>
        private string[] GetZones(Page entity)
        {
            var pageTemplate = new PageTemplateModel();
            if (entity.PageTemplateId > 0)
            {
                pageTemplate = _pageTemplateService.GetById(entity.PageTemplateId).ToModel();
            }
            else //default site template
            {
                pageTemplate = _pageTemplateService.GetById(QuamelinGlobal.Site.PageTemplateId).ToModel();
            }
            if (pageTemplate == null) //if there is no default template, add empty model
            {
                pageTemplate = new PageTemplateModel { Zones = "" };
            }
            // Splitting on commas keeps empty and padded entries: "Header,Main,Footer" gives three
            // zones, "A, B" gives "A" and " B", and an empty Zones gives one empty string.
            return pageTemplate.Zones.Split(",".ToCharArray());
        }

        #endregion

        /// <summary>
        /// Builds a comma-separated role list from the "SharedSettings.Authorized-{role}"
        /// checkboxes of the pseudo roles All, Registered and Anonymous and of every membership
        /// role, then always appends the admin and super-admin roles. For example, ticking
        /// only Editors gives "Editors,{RoleAdmin},{RoleSuperAdmin}".
        /// </summary>
        [NonAction]
        public string GetPermissions()
        {
            var authorized = "";
            // The three pseudo roles come first, followed by the membership roles in the order the
            // role service returns them, and this fixes their order in the result.
            var roles = new[] { "All", "Registered", "Anonymous" }.Concat(_roleService.GetList());
            foreach (var role in roles)
            {
                // Contains is used rather than equality, so a posted value such as "true,false"
                // also counts as ticked.
                if (Request.Form["SharedSettings.Authorized-" + role].Contains("true"))
                {
                    if (authorized == "")
                        authorized = role;
                    else
                    {
                        authorized += "," + role;
                    }
                }
            }
            // The admin role is appended whether or not any box was ticked, so with nothing ticked
            // the result is just the admin and super-admin roles.
            if (authorized == "")
                authorized = AppSettings.RoleAdmin;
            else
            {
                authorized += "," + AppSettings.RoleAdmin;
            }
            if (authorized == "")
                authorized = AppSettings.RoleSuperAdmin;
            else
            {
                authorized += "," + AppSettings.RoleSuperAdmin;
            }

            return authorized;
        }
        
    }
}
