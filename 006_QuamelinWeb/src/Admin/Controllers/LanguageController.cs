/*
 * Admin pages for the current site's languages, open only to SuperAdmin. List renders a view with
 * no model, and the Grid partial holds the rows, optionally after moving one language. Create and
 * Update reject a name already used on the site. Update and Delete answer 404 when the row is
 * gone. Every save sets the current SiteId on the entity.
 */
using System.Linq;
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
    /// The languages of the current site, in their sort order.
    /// </summary>
    [Authorize(Roles = "SuperAdmin")]
    public class LanguageController : BaseAdminController
    {
        private readonly ILanguageService _languageService;

        public LanguageController(ILanguageService languageService)
        {
            _languageService = languageService;
        }

        public ActionResult Index()
        {
            return RedirectToAction("List");
        }

        public ActionResult List()
        {
            return View();
        }

        /// <summary>
        /// Moves the language up ("UP") or down (any other value) before the list is read, when an
        /// id is given.
        /// </summary>
        public PartialViewResult Grid(int id, string action)
        {
            // An id of 0 or less, or no action, only lists. For example, Grid(5, "UP") moves
            // language 5 and then lists the new order.
            if (id > 0 && !string.IsNullOrEmpty(action))
            {
                _languageService.Move(SiteId, id, action);
            }
            return PartialView("_Grid", _languageService.GetList(SiteId).ToModels());
        }

        /// <summary>
        /// A new language goes to the end of the list.
        /// </summary>
        public ActionResult Create()
        {
            var model = new LanguageModel();
            // DefaultIfEmpty makes an empty list give 0, so the first language gets 1. With orders
            // 1, 2 and 5 the new one gets 6.
            model.SortOrder = _languageService.GetList(SiteId).Select(o => o.SortOrder).DefaultIfEmpty().Max() + 1;
            return View(model);
        }

        [HttpPost]
        public ActionResult Create(LanguageModel model)
        {
            if (ModelState.IsValid)
            {
                // The error has an empty key, so it appears among the form-wide messages rather
                // than beside a field.
                if (_languageService.GetByName(SiteId, model.Name, false) != null)
                {
                    ModelState.AddModelError("", "A Language with the same Name already exists");
                    return View(model);
                }
                var entity = model.ToEntity();
                entity.SiteId = SiteId;
                entity.SetAuditForCreate();
                _languageService.Create(entity);
                return RedirectToAction("List");
            }
            return View(model);
        }

        public ActionResult Edit(int id)
        {
            var entity = _languageService.GetById(SiteId, id);
            if (entity == null)
            {
                throw new HttpException(404, "Language Not Found");
            }
            return View(entity.ToModel());
        }

        [HttpPost]
        [HttpParamAction]
        public ActionResult Update(LanguageModel model)
        {
            var entity = _languageService.GetById(SiteId, model.Id, false);
            if (entity == null)
            {
                throw new HttpException(404, "Language Not Found");
            }
            if (ModelState.IsValid)
            {
                // The name check runs only when the name changes, so keeping a language's own name
                // is not a clash with itself.
                if (entity.Name != model.Name && _languageService.GetByName(SiteId, model.Name, false) != null)
                {
                    ModelState.AddModelError("", "A Language with the same Name already exists");
                    return View("Edit", model);
                }
                entity = model.ToEntity(entity);
                // SiteId is set after mapping, so the posted form cannot move the language to
                // another site.
                entity.SiteId = SiteId;
                entity.SetAuditForUpdate();
                _languageService.Update(entity);
                return RedirectToAction("List");
            }
            return View("Edit", model);
        }

        [HttpPost]
        [HttpParamAction]
        public ActionResult Delete(LanguageModel model)
        {
            var entity = _languageService.GetById(SiteId, model.Id, false);
            if (entity == null)
            {
                throw new HttpException(404, "Language Not Found");
            }
            if (ModelState.IsValid)
            {
                _languageService.Delete(entity);
                return RedirectToAction("List");
            }
            // An invalid form sends the user back to the saved language's Edit page.
            return RedirectToAction("Edit", new { id = model.Id });
        }
    }
}
