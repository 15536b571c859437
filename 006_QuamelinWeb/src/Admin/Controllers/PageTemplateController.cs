/*
 * Admin screens for page templates, open only to the SuperAdmin role. Grid lists every template
 * through the service. Create turns a valid model into a new entity, and Update copies the posted
 * values onto the stored one. Both stamp the audit fields before saving and returning to List.
 * Edit, Update and Delete throw a 404 HttpException when no template has the id, and Delete
 * removes one only when the posted model is valid.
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
    /// Page templates: the view a page is shown with and the comma-separated names of its zones.
    /// </summary>
    [Authorize(Roles = "SuperAdmin")]
    public class PageTemplateController : BaseAdminController
    {
        private readonly IPageTemplateService _pageTemplateService;

        public PageTemplateController(IPageTemplateService pageTemplateService)
        {
            _pageTemplateService = pageTemplateService;
        }

        public ActionResult Index()
        {
            return RedirectToAction("List");
        }

        public ActionResult List()
        {
            // The list view gets an empty model; the rows are read by Grid.
            return View(new List<PageTemplateModel>());
        }

        /// <summary>
        /// The id and action parameters are not used; the grid lists every template.
        /// </summary>
        public PartialViewResult Grid(int id, string action)
        {
            return PartialView("_Grid", _pageTemplateService.GetList().ToModels());
        }

        public ActionResult Create()
        {
            return View(new PageTemplateModel());
        }

        [HttpPost]
        public ActionResult Create(PageTemplateModel model)
        {
            // Only validation gates the save; no lookup for a template of the same name is made.
            if (ModelState.IsValid)
            {
                var entity = model.ToEntity();
                entity.SetAuditForCreate();
                _pageTemplateService.Create(entity);
                return RedirectToAction("List");
            }
            return View(model);
        }

        public ActionResult Edit(int id)
        {
            var entity = _pageTemplateService.GetById(id);
            if (entity == null)
            {
                throw new HttpException(404, "Page Template Not Found");
            }
            return View(entity.ToModel());
        }

        /// <summary>
        /// The template is read past the cache, so the changes go to the entity the context
        /// tracks.
        /// </summary>
        [HttpPost]
        [HttpParamAction]
        public ActionResult Update(PageTemplateModel model)
        {
            var entity = _pageTemplateService.GetById(model.Id, false);
            if (entity == null)
            {
                throw new HttpException(404, "Page Template Not Found");
            }
            if (ModelState.IsValid)
            {
                entity = model.ToEntity(entity);
                entity.SetAuditForUpdate();
                _pageTemplateService.Update(entity);
                return RedirectToAction("List");
            }
            // The Edit view is named explicitly because this action is Update.
            return View("Edit", model);
        }

        [HttpPost]
        [HttpParamAction]
        public ActionResult Delete(PageTemplateModel model)
        {
            // The template is looked up before validation, so a missing one is a 404 even for an
            // invalid post.
            var entity = _pageTemplateService.GetById(model.Id, false);
            if (entity == null)
            {
                throw new HttpException(404, "Page Template Not Found");
            }
            if (ModelState.IsValid)
            {
                _pageTemplateService.Delete(entity);
                return RedirectToAction("List");
            }
            // After an invalid post nothing is removed, and the user goes back to the edit form
            // for the same id.
            return RedirectToAction("Edit", new { id = model.Id });
        }
    }
}
