/*
 * Admin screens for module templates, open only to the SuperAdmin role and backed by one template
 * service. List returns the page with no rows, while Grid reads every template. Create and Update
 * copy a valid model into an entity, stamp the audit fields, save and redirect to List. Edit,
 * Update and Delete answer 404 when the id finds no template.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Quamelin.Services;
using Quamelin.Web.Admin.Extensions;
using Quamelin.Web.Admin.Models;
using Quamelin.Web.Framework;
using Quamelin.Web.Framework.Controllers;
using Quamelin.Web.Framework.DataAnnotations;

namespace Quamelin.Web.Admin.Controllers
{
    /// <summary>
    /// Module templates: the view (Views/Shared/ModuleTemplates/{ViewName}) a module is shown in.
    /// </summary>
    [Authorize(Roles = "SuperAdmin")]
    public class ModuleTemplateController : BaseAdminController
    {
        private readonly IModuleTemplateService _moduleTemplateService;

        public ModuleTemplateController(IModuleTemplateService moduleTemplateService)
        {
            _moduleTemplateService = moduleTemplateService;
        }

        public ActionResult Index()
        {
            return RedirectToAction("List");
        }

        public ActionResult List()
        {
            // No rows are read here; Grid is the action that loads the templates.
            return View(new List<ModuleTemplateModel>());
        }

        /// <summary>
        /// The id and action parameters are not used; the grid lists every template.
        /// </summary>
        public PartialViewResult Grid(int id, string action)
        {
            return PartialView("_Grid", _moduleTemplateService.GetList().ToModels());
        }

        public ActionResult Create()
        {
            return View(new ModuleTemplateModel());
        }

        [HttpPost]
        public ActionResult Create(ModuleTemplateModel model)
        {
            // No name lookup runs before this save; model validation alone decides whether the
            // template is created.
            if (ModelState.IsValid)
            {
                var entity = model.ToEntity();
                entity.SetAuditForCreate();
                _moduleTemplateService.Create(entity);
                return RedirectToAction("List");
            }
            // An invalid model comes back to the form with its posted values and errors.
            return View(model);
        }

        public ActionResult Edit(int id)
        {
            var entity = _moduleTemplateService.GetById(id);
            if (entity == null)
            {
                throw new HttpException(404, "Module Template Not Found");
            }
            return View(entity.ToModel());
        }

        /// <summary>
        /// The template is read past the cache, so the changes go to the entity the context
        /// tracks.
        /// </summary>
        [HttpPost]
        [HttpParamAction]
        public ActionResult Update(ModuleTemplateModel model)
        {
            var entity = _moduleTemplateService.GetById(model.Id, false);
            if (entity == null)
            {
                throw new HttpException(404, "Module Template Not Found");
            }
            if (ModelState.IsValid)
            {
                entity = model.ToEntity(entity);
                entity.SetAuditForUpdate();
                _moduleTemplateService.Update(entity);
                return RedirectToAction("List");
            }
            // The Edit view is named here because the action itself is Update.
            return View("Edit", model);
        }

        [HttpPost]
        [HttpParamAction]
        public ActionResult Delete(ModuleTemplateModel model)
        {
            var entity = _moduleTemplateService.GetById(model.Id, false);
            if (entity == null)
            {
                throw new HttpException(404, "Module Template Not Found");
            }
            // On an invalid post nothing is deleted, and the user goes back to the edit form.
            if (ModelState.IsValid)
            {
                _moduleTemplateService.Delete(entity);
                return RedirectToAction("List");
            }
            return RedirectToAction("Edit", new { id = model.Id });
        }
    }
}
