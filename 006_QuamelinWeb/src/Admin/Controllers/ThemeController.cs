/*
 * Admin pages for themes. List gives its view no data, and Grid returns the rows as the _Grid
 * partial, after first moving one theme in the sort order when asked. Create and Update keep theme
 * names unique and set audit data on the entity before writing. Update and Delete load the theme
 * again by the posted id, answer 404 when it is gone, and return to the form on an invalid post.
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
    /// The themes, in their sort order.
    /// </summary>
    [Authorize(Roles = "SuperAdmin")]
    public class ThemeController : BaseAdminController
    {
        private readonly IThemeService _themeService;

        public ThemeController(IThemeService themeService)
        {
            _themeService = themeService;
        }

        public ActionResult Index()
        {
            // Index only redirects, so a request without an action name ends on the list.
            return RedirectToAction("List");
        }

        public ActionResult List()
        {
            return View();
        }

        /// <summary>
        /// Moves the theme up ("UP") or down (any other value) before the list is read, when an
        /// id is given.
        /// </summary>
        public PartialViewResult Grid(int id, string action)
        {
            // The move runs before GetList, so the rows returned already show the new order.
            if (id > 0 && !string.IsNullOrEmpty(action))
            {
                _themeService.Move(id, action);
            }
            return PartialView("_Grid", _themeService.GetList().ToModels());
        }

        /// <summary>
        /// A new theme goes to the end of the list.
        /// </summary>
        public ActionResult Create()
        {
            var model = new ThemeModel();
            // DefaultIfEmpty gives 0 when there are no themes, so the first theme gets 1. With
            // orders 1, 2 and 5 the new one gets 6.
            model.SortOrder = _themeService.GetList().Select(o => o.SortOrder).DefaultIfEmpty().Max() + 1;
            return View(model);
        }

        [HttpPost]
        public ActionResult Create(ThemeModel model)
        {
            if (ModelState.IsValid)
            {
                // A duplicate name sends the form back with a model-wide error and stores nothing.
                if (_themeService.GetByName(model.Name, false) != null)
                {
                    ModelState.AddModelError("", "A Theme with the same Name already exists");
                    return View(model);
                }
                var entity = model.ToEntity();
                entity.SetAuditForCreate();
                _themeService.Create(entity);
                return RedirectToAction("List");
            }
            return View(model);
        }

        public ActionResult Edit(int id)
        {
            var entity = _themeService.GetById(id);
            if (entity == null)
            {
                throw new HttpException(404, "Theme Not Found");
            }
            return View(entity.ToModel());
        }

        [HttpPost]
        [HttpParamAction]
        public ActionResult Update(ThemeModel model)
        {
            // The theme is loaded before ModelState is checked, so an unknown id gives 404
            // whatever else was posted.
            var entity = _themeService.GetById(model.Id, false);
            if (entity == null)
            {
                throw new HttpException(404, "Theme Not Found");
            }
            if (ModelState.IsValid)
            {
                // The lookup runs only on a rename, since the unchanged name would match this
                // theme itself.
                if (entity.Name != model.Name && _themeService.GetByName(model.Name, false) != null)
                {
                    ModelState.AddModelError("", "A Theme with the same Name already exists");
                    return View("Edit", model);
                }
                entity = model.ToEntity(entity);
                entity.SetAuditForUpdate();
                _themeService.Update(entity);
                return RedirectToAction("List");
            }
            return View("Edit", model);
        }

        [HttpPost]
        [HttpParamAction]
        public ActionResult Delete(ThemeModel model)
        {
            var entity = _themeService.GetById(model.Id, false);
            if (entity == null)
            {
                throw new HttpException(404, "Theme Not Found");
            }
            // An invalid post does not delete and returns to Edit for the same id.
            if (ModelState.IsValid)
            {
                _themeService.Delete(entity);
                return RedirectToAction("List");
            }
            return RedirectToAction("Edit", new { id = model.Id });
        }
    }
}
