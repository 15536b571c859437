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
    /// The widgets of the current site per widget type, with a title per language.
    /// </summary>
    [Authorize(Roles = "SuperAdmin")]
    public class WidgetController : BaseAdminController
    {
        private readonly ILanguageService _languageService;
        private readonly IWidgetService _widgetService;
        private readonly IRoleService _roleService;

        public WidgetController(ILanguageService languageService, IWidgetService widgetService, IRoleService roleService)
        {
            _languageService = languageService;
            _widgetService = widgetService;
            _roleService = roleService;
        }

        /// <summary>
        /// The rows come from Grid, for the first widget type and the current language.
        /// </summary>
        public ActionResult List()
        {
            ViewBag.TypeId = (byte)WidgetType.Dashboard;
            ViewBag.LanguageId = QuamelinGlobal.Language.Id;
            return View(new List<WidgetModel>());
        }

        /// <summary>
        /// Moves the widget up ("UP") or down (any other value) before the list is read, when an
        /// id is given. A type or language of 0 means the first type or the current language.
        /// </summary>
        public PartialViewResult Grid(byte typeId, int languageId, int id, string action)
        {
            if (id > 0 && !string.IsNullOrEmpty(action))
            {
                _widgetService.Move(SiteId, id, action);
            }
            if (typeId == 0)
                typeId = (byte)WidgetType.Dashboard;
            if (languageId == 0)
                languageId = QuamelinGlobal.Language.Id;
            ViewBag.TypeId = typeId;
            ViewBag.LanguageId = languageId;
            return PartialView("_Grid", _widgetService.GetSiteWidgets(SiteId, (WidgetType)typeId, languageId).ToModels());
        }

        /// <summary>
        /// One empty title per language of the site; the default roles are ticked and the widget
        /// goes to the end of the list.
        /// </summary>
        public ActionResult Create()
        {
            var model = new WidgetModel();
            model.Active = true;
            model.SortOrder = _widgetService.GetList(SiteId).Select(o => o.SortOrder).DefaultIfEmpty().Max() + 1;
            model.LocalizedWidgetModels = new List<LocalizedWidgetModel>();
            foreach (var language in _languageService.GetList(SiteId))
            {
                model.LocalizedWidgetModels.Add(new LocalizedWidgetModel { LanguageId = language.Id, LanguageName = language.Name });
            }
            model.Authorized = _roleService.GetDefaultRoles(true, false, false);
            return View(model);
        }

        [HttpPost]
        public ActionResult Create(WidgetModel model)
        {
            if (ModelState.IsValid)
            {
                model.Authorized = GetPermissions();
                var widget = model.ToEntity();
                widget.SiteId = SiteId;
                widget.SetAuditForCreate();
                _widgetService.Create(widget, model.LocalizedWidgetModels.ToEntities());
                return RedirectToAction("List");
            }
            return View(model);
        }

        /// <summary>
        /// A language added after the widget was made gets its empty localized row here, stored
        /// before the form is shown.
        /// </summary>
        public ActionResult Edit(int id)
        {
            var widget = _widgetService.GetById(SiteId, id);
            if (widget == null)
            {
                throw new HttpException(404, "Widget Not Found");
            }
            var localizedWidgets = new List<LocalizedWidgetModel>();
            foreach (var language in _languageService.GetList(SiteId))
            {
                var localizedWidget = _widgetService.GetLocalizedByWidgetId(widget.Id, language.Id);
                if (localizedWidget == null)
                {
                    localizedWidget = _widgetService.CreateLocalized(new LocalizedWidget { WidgetId = widget.Id, LanguageId = language.Id });
                }
                var model = localizedWidget.ToModel();
                model.LanguageName = language.Name;
                localizedWidgets.Add(model);
            }
            var widgetModel = widget.ToModel();
            widgetModel.LocalizedWidgetModels = localizedWidgets;
            return View(widgetModel);
        }

        [HttpPost]
        [HttpParamAction]
        public ActionResult Update(WidgetModel model)
        {
            var widget = _widgetService.GetById(SiteId, model.Id);
            if (widget == null)
            {
                throw new HttpException(404, "Widget Not Found");
            }
            if (ModelState.IsValid)
            {
                model.Authorized = GetPermissions();
                widget = model.ToEntity(widget);
                widget.SiteId = SiteId;
                widget.SetAuditForUpdate();
                var localizedWidgets = new List<LocalizedWidget>();
                foreach (var localizedModel in model.LocalizedWidgetModels)
                {
                    localizedWidgets.Add(localizedModel.ToEntity(_widgetService.GetLocalizedById(localizedModel.Id)));
                }
                _widgetService.Update(widget, localizedWidgets);
                return RedirectToAction("List");
            }
            return View("Edit", model);
        }

        [HttpPost]
        [HttpParamAction]
        public ActionResult Delete(WidgetModel model)
        {
            var widget = _widgetService.GetById(SiteId, model.Id);
            if (widget == null)
            {
                throw new HttpException(404, "Widget Not Found");
            }
            if (ModelState.IsValid)
            {
                _widgetService.Delete(widget);
                return RedirectToAction("List");
            }
            return RedirectToAction("Edit", new { id = model.Id });
        }

        /// <summary>
        /// The roles whose "Authorized-" check box is ticked (the pseudo roles All, Registered and
        /// Anonymous first), then the admin and super-admin roles, e.g. "All,Editors,Admin,SuperAdmin".
        /// </summary>
        [NonAction]
        public string GetPermissions()
        {
            var names = new List<string> { "All", "Registered", "Anonymous" };
            names.AddRange(_roleService.GetList());
            var roles = new List<string>();
            foreach (var name in names)
            {
                var value = Request.Form["Authorized-" + name];
                if (value != null && value.Contains("true") && name != AppSettings.RoleAdmin && name != AppSettings.RoleSuperAdmin)
                    roles.Add(name);
            }
            roles.Add(AppSettings.RoleAdmin);
            roles.Add(AppSettings.RoleSuperAdmin);
            return string.Join(",", roles);
        }
    }
}
