/*
 * Admin pages for the plugins of the current site, restricted to the SuperAdmin role. List renders
 * an empty shell whose rows come from Grid, which can move a plugin before returning the site's
 * plugins of one type and language. Create and Edit build one localized entry per site language,
 * and Edit also creates any missing localized rows, which Update later reloads by Id. Create and
 * Update store permissions built by GetPermissions from the posted checkboxes, not from model
 * binding.
 */
using System;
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
    [Authorize(Roles = "SuperAdmin")]
    public class PluginController : BaseAdminController
    {
        private readonly ILanguageService _languageService;
        private readonly IPluginService _pluginService;
        private readonly IRoleService _roleService;

        public PluginController(ILanguageService languageService, IPluginService pluginService, IRoleService roleService)
        {
            _languageService = languageService;
            _pluginService = pluginService;
            _roleService = roleService;
        }

        /// <summary>
        /// The page starts with an empty list. Rows arrive later through Grid, so the view only
        /// needs the initial type (Widget) and the current language to request the first batch.
        /// </summary>
        public ActionResult List()
        {
            ViewBag.TypeId = (int)PluginType.Widget;
            ViewBag.LanguageId = QuamelinGlobal.Language.Id;
            return View(new List<PluginModel>());
        }

        /// <summary>
        /// Zero for typeId or languageId means the value was not given, so Grid(0, 0, 0, "")
        /// returns Widget plugins in the current global language with no move. A positive id with a
        /// non-empty action moves that plugin first, so the partial already shows the new order.
        /// </summary>
        public PartialViewResult Grid(byte typeId, int languageId, int id, string action)
        {
            if (id > 0 && action != "")
            {
                _pluginService.Move(SiteId, id, action);
            }
            if (typeId == 0)
                typeId = (byte)PluginType.Widget;
            if (languageId == 0)
                languageId = QuamelinGlobal.Language.Id;
            return PartialView("_Grid", _pluginService.GetSitePlugins(SiteId, (PluginType)typeId, languageId).ToModels());
        }

        public ActionResult Create()
        {
            var localizedPlugins = new List<LocalizedPluginModel>();
            // One blank localized entry per site language gives the form an input block for each
            // language, carrying only the language id and name.
            foreach (var language in _languageService.GetList(SiteId))
            {
                var localizedPlugin = new LocalizedPluginModel();
                localizedPlugin.LanguageId = language.Id;
                localizedPlugin.LanguageName = language.Name;
                localizedPlugins.Add(localizedPlugin);
            }
            var model = new PluginModel();
            model.LocalizedPluginModels = localizedPlugins;
            // The starting role ticks come from the role service's defaults, and the posted form
            // replaces them.
            model.Authorized = _roleService.GetDefaultRoles(true, false, false);
            return View(model);
        }
        [HttpPost]
        public ActionResult Create(PluginModel model)
        {
            if (ModelState.IsValid)
            {
                // Authorized is rebuilt from the raw form because each role's checkbox name
                // carries the role.
                model.Authorized = GetPermissions();
                var plugin = model.ToEntity();
                // SiteId is assigned on the server after mapping, which ties the plugin to the
                // current site, and audit fields are stamped before saving.
                plugin.SiteId = SiteId;
                plugin.SetAuditForCreate();
                var localizedPlugins = model.LocalizedPluginModels.ToEntities();
                _pluginService.Create(plugin, localizedPlugins);
                return RedirectToAction("List");
            }
            return View(model);
        }

        public ActionResult Edit(int id)
        {
            // The lookup takes the current SiteId together with the id, and a null result ends in
            // a 404.
            var plugin = _pluginService.GetById(SiteId, id);
            if (plugin == null)
            {
                throw new HttpException(404, "Plugin Not Found");
            }
            var localizedPlugins = new List<LocalizedPluginModel>();
            foreach (var language in _languageService.GetList(SiteId))
            {
                var model = _pluginService.GetLocalizedByPluginId(plugin.Id, language.Id).ToModel();
                // A language added after the plugin was made has no localized row. An empty row
                // with just the plugin and language ids is created and read back, so every entry
                // has a stored Id that Update can load.
                if (model == null)
                {
                    model = new LocalizedPluginModel();
                    model.PluginId = id;
                    model.LanguageId = language.Id;
                    _pluginService.CreateLocalized(model.ToEntity());
                    model = _pluginService.GetLocalizedByPluginId(plugin.Id, language.Id).ToModel();
                    model.LanguageName = language.Name;
                }
                localizedPlugins.Add(model);
            }
            var pluginModel = plugin.ToModel();
            pluginModel.LocalizedPluginModels = localizedPlugins;
            return View(pluginModel);
        }
        [HttpPost]
        [HttpParamAction]
        public ActionResult Update(PluginModel model)
        {
            // The plugin is loaded before validation, so an unknown id gives a 404 even for
            // invalid input.
            var plugin = _pluginService.GetById(SiteId, model.Id);
            if (plugin == null)
            {
                throw new HttpException(404, "Plugin Not Found");
            }
            if (ModelState.IsValid)
            {
                model.Authorized = GetPermissions();
                plugin = model.ToEntity(plugin);
                plugin.SetAuditForUpdate();
                var localizedPlugins = new List<LocalizedPlugin>();
                foreach (var localizedModel in model.LocalizedPluginModels)
                {
                    // Each posted localized entry is reloaded by its Id, and the posted values are
                    // mapped onto it.
                    var localizedPlugin = _pluginService.GetLocalizedById(localizedModel.Id);
                    localizedPlugin = localizedModel.ToEntity(localizedPlugin);
                    localizedPlugins.Add(localizedPlugin);
                }
                _pluginService.Update(plugin, localizedPlugins);
                return RedirectToAction("List");
            }
            // The view name is given because this action's name differs from the Edit form it
            // re-renders.
            return View("Edit", model);
        }
        [HttpParamAction]
        [HttpPost]
        public ActionResult Delete(PluginModel model)
        {
            var plugin = _pluginService.GetById(SiteId, model.Id);
            if (plugin == null)
            {
                throw new HttpException(404, "Plugin Not Found");
            }
            if (ModelState.IsValid)
            {
                _pluginService.Delete(plugin);
                return RedirectToAction("List");
            }
            // An invalid model state deletes nothing and returns to the Edit page.
            return RedirectToAction("Edit", new { id = model.Id });
        }

        /// <summary>
        /// Returns a comma-separated role list built from the checkboxes named "Authorized-" plus
        /// the role name, for the pseudo roles All, Registered and Anonymous and every membership
        /// role. MVC checkboxes post "true,false" when ticked, so Contains checks for
        /// true. The admin and super-admin roles are always appended. For example, ticking Editors
        /// alone gives "Editors," followed by the admin role and the super-admin role.
        /// </summary>
        [NonAction]
        public string GetPermissions()
        {
            var roles = "";
            var allRoles = new[] { "All", "Registered", "Anonymous" }.Concat(_roleService.GetList());
            foreach (var role in allRoles)
            {
                if (Request.Form["Authorized-" + @role].Contains("true"))
                {
                    if (roles == "")
                        roles = role;
                    else
                        roles = roles + "," + @role;
                }
            }
            // The admin and super-admin roles are added even when nothing was ticked. With no
            // ticks, roles becomes the admin role, then the admin role, a comma and the
            // super-admin role. After the admin step roles is never empty, so the second check
            // always takes the else branch.
            if (roles == "")
                roles = AppSettings.RoleAdmin;
            else
                roles = roles + "," + AppSettings.RoleAdmin;
            if (roles == "")
                roles = AppSettings.RoleSuperAdmin;
            else
                roles = roles + "," + AppSettings.RoleSuperAdmin;
            return roles;
        }
    }

}
