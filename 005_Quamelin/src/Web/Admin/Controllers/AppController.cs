/*
 * Serves the super-admin pages that list, create, edit and delete apps, moving data between the
 * app service and view models through the ToModel and ToEntity extensions. Create and Update both
 * refuse a name that another app already holds, and they stamp audit fields before saving. Update
 * and Delete reload the app by id before they look at the form, so an unknown id ends in a 404
 * whatever the form holds. Delete first removes the app's module, plugin and widget definitions
 * through their own services.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Quamelin.Web.Admin.Extensions;
using Quamelin.Web.Admin.Models;
using Quamelin.Web.Framework;
using Quamelin.Web.Framework.Controllers;
using Quamelin.Web.Framework.DataAnnotations;
using Quamelin.Services;

namespace Quamelin.Web.Admin.Controllers
{
    /// <summary>
    /// The role check applies to every action in the class, so no action here needs its own.
    /// </summary>
    [Authorize(Roles = "SuperAdmin")]
    public class AppController : BaseAdminController
    {
        private readonly IAppService _appService;
        private readonly IModuleDefinitionService _moduleDefinitionService;
        private readonly IPluginDefinitionService _pluginDefinitionService;
        private readonly IWidgetDefinitionService _widgetDefinitionService;
        /// <summary>
        /// All four services come in through the constructor, and the three definition services are
        /// used only by Delete.
        /// </summary>
        public AppController(IAppService appService, IModuleDefinitionService moduleDefinitionService, IPluginDefinitionService pluginDefinitionService, IWidgetDefinitionService widgetDefinitionService)
        {
            _appService = appService;
            _moduleDefinitionService = moduleDefinitionService;
            _pluginDefinitionService = pluginDefinitionService;
            _widgetDefinitionService = widgetDefinitionService;
        }

        public ActionResult Index()
        {
            // Index has no page of its own and sends the browser to List.
            return RedirectToAction("List");
        }

        public ActionResult List()
        {
            return View(_appService.GetList().ToModels());
        }

        public ActionResult Create()
        {
            var model = new AppModel();
            return View(model);
        }

        [HttpPost]
        public ActionResult Create(AppModel model)
        {
            if (ModelState.IsValid)
            {
                // A name already in use is reported as a form-wide error and the form is shown
                // again, so nothing is created.
                var app = _appService.GetByName(model.Name, false);
                if (app != null)
                {
                    ModelState.AddModelError("", "An App with the same Name already exists");
                    return View(model);
                }
                var entity = model.ToEntity();
                // Audit stamping reads the current user and the request address, so it must run
                // inside a web request and before Create.
                entity.SetAuditForCreate();
                _appService.Create(entity);
                return RedirectToAction("List");
            }
            return View(model);
        }

        public ActionResult Edit(int id)
        {
            var entity = _appService.GetById(id);
            if (entity == null)
            {
                throw new HttpException(404, "App Not Found");
            }
            var model = entity.ToModel();
            return View(model);
        }

        [HttpPost]
        [HttpParamAction]
        public ActionResult Update(AppModel model)
        {
            // The app is loaded before the validity check, so a missing id ends in a 404 even when
            // the form is invalid.
            var entity = _appService.GetById(model.Id, false);
            if (entity == null)
            {
                throw new HttpException(404, "App Not Found");
            }
            if (ModelState.IsValid)
            {
                // A rename to a name that is already taken is reported as a model error.
                if (entity.Name != model.Name)
                {
                    // The name is checked only on a rename, because with an unchanged name the
                    // lookup would find this same app and block the save.
                    var app = _appService.GetByName(model.Name, false);
                    if (app != null)
                    {
                        ModelState.AddModelError("", "An App with the same Name already exists");
                        return View("Edit", model);
                    }
                }
                // The form is mapped onto the loaded entity rather than a new one, which keeps its
                // Id for the Update call.
                entity = model.ToEntity(entity);
                entity.SetAuditForUpdate();
                _appService.Update(entity);
                return RedirectToAction("List");
            }
            return View("Edit", model);
        }

        /// <summary>
        /// Module, plugin and widget definitions that belong to the app are deleted before the app
        /// itself, so no definition is left pointing to a missing app. They are read from the
        /// database, not the cache: a cached definition belongs to an earlier request's context.
        /// </summary>
        [HttpPost]
        [HttpParamAction]
        public ActionResult Delete(AppModel model)
        {
            var entity = _appService.GetById(model.Id, false);
            if (entity == null)
            {
                throw new HttpException(404, "App Not Found");
            }
            if (ModelState.IsValid)
            {
                foreach (var moduleDefinition in _moduleDefinitionService.GetListByAppId(entity.Id, false))
                {
                    _moduleDefinitionService.Delete(moduleDefinition);
                }
                foreach (var pluginDefinition in _pluginDefinitionService.GetListByAppId(entity.Id, false))
                {
                    _pluginDefinitionService.Delete(pluginDefinition);
                }
                foreach (var widgetDefinition in _widgetDefinitionService.GetListByAppId(entity.Id, false))
                {
                    _widgetDefinitionService.Delete(widgetDefinition);
                }
                _appService.Delete(entity);
                return RedirectToAction("List");
            }
            // An invalid form leads back to the Edit page of the same app without deleting
            // anything.
            return RedirectToAction("Edit", new { id = model.Id });
        }
    }
}
