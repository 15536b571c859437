/*
 * Admin pages for widget definitions. List builds an app filter keyed by app id as a string, plus
 * "-2" for all definitions and "-1" for those with no app. Grid returns the definitions for the
 * chosen key with the app title and the widget type name filled in. Create and Update keep names
 * unique and set audit data before writing. Every path that shows a form again reloads the app
 * dictionary first.
 */
using System.Collections.Generic;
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
    /// Widget definitions, listed per app like the plugin definitions.
    /// </summary>
    [Authorize(Roles = "SuperAdmin")]
    public class WidgetDefinitionController : BaseAdminController
    {
        private readonly IAppService _appService;
        private readonly IWidgetDefinitionService _widgetDefinitionService;

        public WidgetDefinitionController(IAppService appService, IWidgetDefinitionService widgetDefinitionService)
        {
            _appService = appService;
            _widgetDefinitionService = widgetDefinitionService;
        }

        public ActionResult Index()
        {
            return RedirectToAction("List");
        }

        /// <summary>
        /// A request without an id gets -2, the key of the "&lt;All&gt;" entry. The id goes to the
        /// view as ViewBag.AppId.
        /// </summary>
        public ActionResult List(int id = -2)
        {
            ViewBag.AppId = id;

            // Keys are strings so the two fixed entries and the real app ids share one dictionary.
            // An app whose id equals an existing key would make Add throw.
            var apps = new Dictionary<string, string>();
            apps.Add("-2", "<All>");
            apps.Add("-1", "<Default>");
            foreach (var item in _appService.GetList())
            {
                apps.Add(item.Id.ToString(), item.Name);
            }

            return View(apps);
        }

        public PartialViewResult Grid(int appId)
        {
            var models = new List<WidgetDefinitionModel>();

            // A positive appId filters by that app, and -1 asks for the definitions with no app.
            // Every other value, including -2 and 0, gives the full list.
            if (appId > 0)
            {
                models = _widgetDefinitionService.GetListByAppId(appId).ToModels();
            }
            else if (appId == -1)
            {
                models = _widgetDefinitionService.GetListByAppId(-1).ToModels();
            }
            else
            {
                models = _widgetDefinitionService.GetList().ToModels();
            }

            foreach (var item in models)
            {
                // AppId 0 or less means the definition belongs to no app.
                var app = item.AppId > 0 ? _appService.GetById(item.AppId) : null;
                item.AppTitle = app != null ? app.Title : "Default";
                // TypeId is cast to WidgetType, so an id with no enum member shows as its number,
                // e.g. "7".
                item.TypeName = ((WidgetType)item.TypeId).ToString();
            }

            return PartialView("_Grid", models);
        }

        public ActionResult Create(int id = 0)
        {
            var model = new WidgetDefinitionModel();
            // The route id becomes the model's AppId, and 0 when none is given. Apps fills the app
            // choice on the form.
            model.AppId = id;
            model.Apps = _appService.GetDictionary();

            return View(model);
        }

        [HttpPost]
        public ActionResult Create(WidgetDefinitionModel model)
        {
            if (ModelState.IsValid)
            {
                // Names are unique across all definitions, not only within one app.
                var checkByName = _widgetDefinitionService.GetByName(model.Name, false);
                if (checkByName == null)
                {
                    var entity = model.ToEntity();
                    entity.SetAuditForCreate();
                    _widgetDefinitionService.Create(entity);

                    return RedirectToAction("List");
                }
                ModelState.AddModelError("", "A Widget Definition with the same Name already exists");
            }
            // Reached after a failed validation or a name clash, so the app choice is refilled
            // before the form returns.
            model.Apps = _appService.GetDictionary();
            return View(model);
        }

        public ActionResult Edit(int id)
        {
            var entity = _widgetDefinitionService.GetById(id);
            if (entity == null)
            {
                throw new HttpException(404, "Widget Definition Not Found");
            }

            var model = entity.ToModel();
            // TypeName is derived the same way as in Grid, so the edit page shows the same type
            // name.
            model.TypeName = ((WidgetType)model.TypeId).ToString();
            model.Apps = _appService.GetDictionary();

            return View(model);
        }

        [HttpPost]
        [HttpParamAction]
        public ActionResult Update(WidgetDefinitionModel model)
        {
            // The definition is loaded before ModelState is checked, so a missing id gives 404
            // first.
            var entity = _widgetDefinitionService.GetById(model.Id, false);
            if (entity == null)
            {
                throw new HttpException(404, "Widget Definition Not Found");
            }

            if (ModelState.IsValid)
            {
                // The name check runs only when the name changes, so keeping it never clashes.
                if (entity.Name != model.Name && _widgetDefinitionService.GetByName(model.Name, false) != null)
                {
                    ModelState.AddModelError("", "A Widget Definition with the same Name already exists");
                }
                else
                {
                    entity = model.ToEntity(entity);
                    entity.SetAuditForUpdate();
                    _widgetDefinitionService.Update(entity);

                    return RedirectToAction("List");
                }
            }
            model.Apps = _appService.GetDictionary();
            return View("Edit", model);
        }

        [HttpPost]
        [HttpParamAction]
        public ActionResult Delete(WidgetDefinitionModel model)
        {
            var entity = _widgetDefinitionService.GetById(model.Id, false);
            if (entity == null)
            {
                throw new HttpException(404, "Widget Definition Not Found");
            }

            if (ModelState.IsValid)
            {
                _widgetDefinitionService.Delete(entity);
                return RedirectToAction("List");
            }
            // An invalid post deletes nothing and returns to Edit for the same id.
            return RedirectToAction("Edit", new { id = model.Id });
        }
    }
}
