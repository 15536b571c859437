/*
 * Admin screens for mail template types, open only to the SuperAdmin role. List maps every type
 * from the service to models. Create and Update refuse a name another type already holds, stamp
 * the audit fields, save through the service and redirect to List. Edit, Update and Delete answer
 * 404 for an unknown id, and each form redisplay first refills ViewBag.Apps.
 */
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
    /// The kinds of mail the site and its apps send. A type's TokenController and TokenAction name
    /// the partial that lists the tokens its templates may use, e.g. "MailTemplateType" and
    /// "RegisterTokens".
    /// </summary>
    [Authorize(Roles = "SuperAdmin")]
    public class MailTemplateTypeController : BaseAdminController
    {
        private readonly IAppService _appService;
        private readonly ILanguageService _languageService;
        private readonly IMailTemplateTypeService _mailTemplateTypeService;

        public MailTemplateTypeController(IAppService appService, ILanguageService languageService, IMailTemplateTypeService mailTemplateTypeService)
        {
            _appService = appService;
            _languageService = languageService;
            _mailTemplateTypeService = mailTemplateTypeService;
        }

        public ActionResult Index()
        {
            return RedirectToAction("List");
        }

        public ActionResult List()
        {
            return View(_mailTemplateTypeService.GetList().ToModels());
        }

        public ActionResult Create()
        {
            ViewBag.Apps = _appService.GetDictionary();
            return View(new MailTemplateTypeModel());
        }

        [HttpPost]
        public ActionResult Create(MailTemplateTypeModel model)
        {
            // An invalid model skips the name check and falls through to redisplay the form with
            // its errors.
            if (ModelState.IsValid)
            {
                // A null from GetByName means no type holds the name yet, so the new type is
                // saved; any hit skips the save and adds the error below.
                if (_mailTemplateTypeService.GetByName(model.Name, false) == null)
                {
                    var entity = model.ToEntity();
                    entity.SetAuditForCreate();
                    _mailTemplateTypeService.Create(entity);
                    return RedirectToAction("List");
                }
                // The empty key makes this a model-level error rather than one tied to the Name
                // field.
                ModelState.AddModelError("", "A Mail Template Type with the same Name already exists");
            }
            // ViewBag does not survive the post, so the app choices are read again before the
            // posted values are shown.
            ViewBag.Apps = _appService.GetDictionary();
            return View(model);
        }

        public ActionResult Edit(int id)
        {
            var entity = _mailTemplateTypeService.GetById(id);
            if (entity == null)
            {
                throw new HttpException(404, "Mail Template Type Not Found");
            }
            ViewBag.Apps = _appService.GetDictionary();
            return View(entity.ToModel());
        }

        [HttpPost]
        [HttpParamAction]
        public ActionResult Update(MailTemplateTypeModel model)
        {
            // The entity is loaded before validation, so an unknown id gives 404 even when the
            // form is invalid.
            var entity = _mailTemplateTypeService.GetById(model.Id, false);
            if (entity == null)
            {
                throw new HttpException(404, "Mail Template Type Not Found");
            }
            if (ModelState.IsValid)
            {
                // Keeping the current name skips the lookup. A new name passes only when no type
                // holds it. For example, saving "Register" unchanged succeeds, but renaming it to
                // another type's name fails.
                if (entity.Name == model.Name || _mailTemplateTypeService.GetByName(model.Name, false) == null)
                {
                    // ToEntity(entity) writes the posted values onto the loaded entity instead of
                    // building a new one.
                    entity = model.ToEntity(entity);
                    entity.SetAuditForUpdate();
                    _mailTemplateTypeService.Update(entity);
                    return RedirectToAction("List");
                }
                ModelState.AddModelError("", "A Mail Template Type with the same Name already exists");
            }
            ViewBag.Apps = _appService.GetDictionary();
            return View("Edit", model);
        }

        /// <summary>
        /// The templates of the type go with it.
        /// </summary>
        [HttpPost]
        [HttpParamAction]
        public ActionResult Delete(MailTemplateTypeModel model)
        {
            var entity = _mailTemplateTypeService.GetById(model.Id, false);
            if (entity == null)
            {
                throw new HttpException(404, "Mail Template Type Not Found");
            }
            // An invalid post deletes nothing and returns to the edit form for the same id.
            if (ModelState.IsValid)
            {
                _mailTemplateTypeService.Delete(entity);
                return RedirectToAction("List");
            }
            return RedirectToAction("Edit", new { id = model.Id });
        }

        /// <summary>
        /// Each token action returns the partial view of its own name, with no model.
        /// </summary>
        public PartialViewResult RegisterTokens()
        {
            return PartialView();
        }

        public PartialViewResult PasswordRecoveryTokens()
        {
            return PartialView();
        }

        public PartialViewResult ChangePasswordTokens()
        {
            return PartialView();
        }
    }
}
