/*
 * Admin screens for listing, creating, editing and deleting plugin definitions, open only to the
 * SuperAdmin role. List builds an app filter whose sentinel keys, -2 for all and -1 for default,
 * feed Grid, which loads the matching definitions and fills in the display-only app title and type
 * name. Create and Update both reject a name already in use, then map the model to an entity,
 * stamp audit fields and save. Both reload the Apps dictionary before any return, so a redisplayed
 * form still has its app dropdown.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Quamelin.Entities;
using Quamelin.Services;
using Quamelin.Web.Admin.Extensions;
using Quamelin.Web.Admin.Models;
using Quamelin.Web.Framework.Controllers;
using Quamelin.Web.Framework.DataAnnotations;
using Quamelin.Web.Framework;

namespace Quamelin.Web.Admin.Controllers
{
    [Authorize(Roles = "SuperAdmin")]
    public class PluginDefinitionController : BaseAdminController
    {
        private readonly IAppService _appService;
        private readonly IPluginDefinitionService _pluginDefinitionService;

        public PluginDefinitionController(IAppService appService, IPluginDefinitionService pluginDefinitionService)
        {
            _appService = appService;
            _pluginDefinitionService = pluginDefinitionService;
        }

        public ActionResult Index()
        {
            return RedirectToAction("List");
        }

        /// <summary>
        /// The id defaults to -2, so a bare List shows every definition. Dictionary.Add throws on a
        /// duplicate key, so no app id may turn into the string "-2" or "-1".
        /// </summary>
        public ActionResult List(int id = -2)
        {
            ViewBag.AppId = id;

            var apps = new Dictionary<string, string>();
            apps.Add("-2", "<All>");
            apps.Add("-1", "<Default>");
            foreach (var item in _appService.GetList())
            {
                apps.Add(item.Id.ToString(), item.Name);
            }
            
            return View(apps);
        }

        /// <summary>
        /// An appId above 0 filters to that app, and -1 asks for the default definitions. Any other
        /// value falls through to the full list: both -2 and 0 reach GetList.
        /// </summary>
        public PartialViewResult Grid(int appId)
        {
            var models = new List<PluginDefinitionModel>();

            if (appId > 0)
            {
                models = _pluginDefinitionService.GetListByAppId(appId).ToModels();
            }
            else
            {
                if (appId == -1)
                {
                    models = _pluginDefinitionService.GetListByAppId(-1).ToModels();
                }
                else
                {
                    models = _pluginDefinitionService.GetList().ToModels();
                }
            }            
            
            foreach(var item in models)
            {
                // An AppId of 0 or below is labelled "Default" with no lookup. Each positive id
                // costs one GetById call, so a grid of 20 app-bound rows makes 20 lookups.
                if (item.AppId > 0)
                {
                    item.AppTitle = _appService.GetById(item.AppId).Title;
                }
                else
                {
                    item.AppTitle = "Default";
                }
                // Casting TypeId to PluginType and calling ToString gives the enum member name, or
                // just the number as text when TypeId matches no member, for example "7".
                item.TypeName = ((PluginType)(item.TypeId)).ToString();
            }

            return PartialView("_Grid", models);
        }

        public ActionResult Create(int id = 0)
        {
            // The app chosen on the list page comes in as id and is preset on the new model. With
            // no id it is 0.
            ViewBag.AppId = id;
            
            var model = new PluginDefinitionModel();
            model.AppId = id;
            model.Apps = _appService.GetDictionary();

            return View(model);
        }

        [HttpPost]
        public ActionResult Create(PluginDefinitionModel model)
        {
            // Apps is not part of the posted form, so it is rebuilt before any View(model) return
            // below.
            model.Apps = _appService.GetDictionary();
            if (ModelState.IsValid)
            {
                var checkByName = _pluginDefinitionService.GetByName(model.Name, false);
                if (checkByName != null)
                {
                    // An empty key makes this a model-level error, so it shows in the validation
                    // summary and not beside a field.
                    ModelState.AddModelError("", "A Plugin Definition with the same Name already exists");
                    return View(model);
                }

                var entity = model.ToEntity();
                entity.SetAuditForCreate();
                _pluginDefinitionService.Create(entity);

                return RedirectToAction("List");
            }
            return View(model);
        }

        public ActionResult Edit(int id)
        {
            var entity = _pluginDefinitionService.GetById(id);
            if (entity == null)
            {
                throw new HttpException(404, "Plugin Definition Not Found");
            }

            var model = entity.ToModel();
            model.TypeName = ((PluginType)(model.TypeId)).ToString();
            model.Apps = _appService.GetDictionary();

            return View(model);
        }

        [HttpPost]
        [HttpParamAction]
        public ActionResult Update(PluginDefinitionModel model)
        {
            model.Apps = _appService.GetDictionary();
            // The entity is loaded before validation runs, so an unknown id gives a 404 even when
            // the posted model is invalid.
            var entity = _pluginDefinitionService.GetById(model.Id, false);
            if (entity == null)
            {
                throw new HttpException(404, "Plugin Definition Not Found");
            }

            if (ModelState.IsValid)
            {
                // The uniqueness check runs only when the name changed. Otherwise the record would
                // find itself by its own name and fail as a duplicate.
                if (entity.Name != model.Name)
                {
                    var checkByName = _pluginDefinitionService.GetByName(model.Name, false);
                    if (checkByName != null)
                    {
                        ModelState.AddModelError("", "A Plugin Definition with the same Name already exists");
                        return View("Edit", model);
                    }
                }

                entity = model.ToEntity(entity);
                entity.SetAuditForUpdate();
                _pluginDefinitionService.Update(entity);

                return RedirectToAction("List");
            }
            return View("Edit", model);
        }

        [HttpPost]
        [HttpParamAction]
        public ActionResult Delete(PluginDefinitionModel model)
        {
            var entity = _pluginDefinitionService.GetById(model.Id, false);
            if (entity == null)
            {
                throw new HttpException(404, "Plugin Definition Not Found");
            }

            // Deletion needs the whole posted model to pass validation. When any field fails, the
            // user goes back to Edit for the same id and nothing is deleted.
            if (ModelState.IsValid)
            {
                _pluginDefinitionService.Delete(entity);
                return RedirectToAction("List");
            }
            return RedirectToAction("Edit", new { id = model.Id });
        }
    }
}
