/*
 * Admin pages for the current site's mail templates and their per-language subject and bodies,
 * open only to SuperAdmin. Each template is edited together with one localized row per site
 * language. Create offers an empty slot per language, Edit adds any missing row before showing the
 * form, and Update maps each posted slot onto the stored row with the same id. Grid lists
 * templates filtered by the app of their type, and Copy saves the posted form as a new template.
 * All four posting actions accept HTML because request validation is turned off for them.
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
    /// The mail templates of the current site, with a subject and bodies per language.
    /// </summary>
    [Authorize(Roles = "SuperAdmin")]
    public class MailTemplateController : BaseAdminController
    {
        private readonly IAppService _appService;
        private readonly ILanguageService _languageService;
        private readonly IMailTemplateService _mailTemplateService;

        public MailTemplateController(IAppService appService, ILanguageService languageService, IMailTemplateService mailTemplateService)
        {
            _appService = appService;
            _languageService = languageService;
            _mailTemplateService = mailTemplateService;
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
        /// The appId filters by the app of the template's type: -1 all, 0 the site's own types.
        /// </summary>
        public PartialViewResult Grid(int appId)
        {
            // The two pseudo entries go first: "-1" lists every template, and "0" lists those
            // whose type has app id 0. The app entries follow, keyed by their own ids.
            var apps = new Dictionary<string, string>();
            apps.Add("-1", "<All>");
            apps.Add("0", "<Default>");
            foreach (var item in _appService.GetDictionary())
            {
                apps.Add(item.Key, item.Value);
            }
            ViewBag.Apps = apps;
            ViewBag.AppId = appId;

            var models = _mailTemplateService.GetList(SiteId).ToModels();
            // For example, appId -1 skips the filter, while appId 3 keeps only templates whose
            // type's app id is 3.
            if (appId >= 0)
            {
                models = models.FindAll(m => m.MailTemplateTypeAppId == appId);
            }
            return PartialView("_Grid", models);
        }

        public ActionResult Create()
        {
            var model = new MailTemplateModel();
            model.LocalizedMailTemplateModels = new List<LocalizedMailTemplateModel>();
            // One slot is made per site language, in the order the service lists them, and each
            // knows only its language id and name.
            foreach (var language in _languageService.GetList(SiteId))
            {
                model.LocalizedMailTemplateModels.Add(new LocalizedMailTemplateModel { LanguageId = language.Id, LanguageName = language.Name });
            }
            return View(model);
        }

        /// <summary>
        /// Bodies are HTML: the request is not validated (Mono validates the whole form).
        /// </summary>
        [HttpPost]
        [ValidateInput(false)]
        public ActionResult Create(MailTemplateModel model)
        {
            if (ModelState.IsValid)
            {
                // A name already in use on the site is rejected before anything is saved, and the
                // message goes to the form-wide errors.
                if (_mailTemplateService.GetByName(SiteId, model.Name, false) != null)
                {
                    ModelState.AddModelError("", "A Mail Template with the same Name already exists");
                    return View(model);
                }
                var entity = model.ToEntity();
                entity.SiteId = SiteId;
                entity.SetAuditForCreate();
                // The template and its localized rows are handed to the service together.
                _mailTemplateService.Create(entity, model.LocalizedMailTemplateModels.ToEntities());
                return RedirectToAction("List");
            }
            return View(model);
        }

        /// <summary>
        /// A language added after the template was made gets its empty localized row here, stored
        /// before the form is shown. TokenPath is the address of the type's token list, if any.
        /// </summary>
        public ActionResult Edit(int id)
        {
            var entity = _mailTemplateService.GetById(SiteId, id);
            if (entity == null)
            {
                throw new HttpException(404, "Mail Template Not Found");
            }
            var model = entity.ToModel();
            model.LocalizedMailTemplateModels = new List<LocalizedMailTemplateModel>();
            // Each site language gets a slot. A language with no row yet gets one created and
            // saved right away, so opening Edit can write to the database, and Update can later
            // find every row by id.
            foreach (var language in _languageService.GetList(SiteId))
            {
                var localized = _mailTemplateService.GetLocalizedByMailTemplateId(entity.Id, language.Id);
                if (localized == null)
                {
                    localized = _mailTemplateService.CreateLocalized(new LocalizedMailTemplate { MailTemplateId = entity.Id, LanguageId = language.Id });
                }
                var localizedModel = localized.ToModel();
                localizedModel.LanguageName = language.Name;
                model.LocalizedMailTemplateModels.Add(localizedModel);
            }
            // TokenPath is set only when the type names both an action and a controller.
            if (!string.IsNullOrEmpty(model.MailTemplateTypeTokenAction) && !string.IsNullOrEmpty(model.MailTemplateTypeTokenController))
            {
                model.TokenPath = Url.Action(model.MailTemplateTypeTokenAction, model.MailTemplateTypeTokenController);
            }
            return View(model);
        }

        [HttpPost]
        [HttpParamAction]
        [ValidateInput(false)]
        public ActionResult Update(MailTemplateModel model)
        {
            var entity = _mailTemplateService.GetById(SiteId, model.Id, false);
            if (entity == null)
            {
                throw new HttpException(404, "Mail Template Not Found");
            }
            if (ModelState.IsValid)
            {
                // The name is checked as in Create, but only when it changes, so a template can
                // keep its own name.
                if (entity.Name != model.Name && _mailTemplateService.GetByName(SiteId, model.Name, false) != null)
                {
                    ModelState.AddModelError("", "A Mail Template with the same Name already exists");
                    return View("Edit", model);
                }
                entity = model.ToEntity(entity);
                entity.SiteId = SiteId;
                entity.SetAuditForUpdate();
                var localizedEntities = new List<LocalizedMailTemplate>();
                foreach (var localizedModel in model.LocalizedMailTemplateModels)
                {
                    // Each posted slot is mapped onto the stored row fetched by the slot's id, and
                    // those rows go to Update with the template.
                    localizedEntities.Add(localizedModel.ToEntity(_mailTemplateService.GetLocalizedById(localizedModel.Id)));
                }
                _mailTemplateService.Update(entity, localizedEntities);
                return RedirectToAction("List");
            }
            return View("Edit", model);
        }

        [HttpPost]
        [HttpParamAction]
        [ValidateInput(false)]
        public ActionResult Delete(MailTemplateModel model)
        {
            var entity = _mailTemplateService.GetById(SiteId, model.Id, false);
            if (entity == null)
            {
                throw new HttpException(404, "Mail Template Not Found");
            }
            if (ModelState.IsValid)
            {
                _mailTemplateService.Delete(entity);
                return RedirectToAction("List");
            }
            // An invalid form goes back to the stored template's Edit page instead of being shown
            // again.
            return RedirectToAction("Edit", new { id = model.Id });
        }

        /// <summary>
        /// Saves the form as a new template named "Copy of" the posted name, with its localized
        /// texts, and opens the copy.
        /// </summary>
        [HttpPost]
        [HttpParamAction]
        [ValidateInput(false)]
        public ActionResult Copy(MailTemplateModel model)
        {
            // The source must still exist, but the copy is built from the posted form, so unsaved
            // edits are copied too.
            if (_mailTemplateService.GetById(SiteId, model.Id, false) == null)
            {
                throw new HttpException(404, "Mail Template Not Found");
            }
            // For example, "Welcome" becomes "Copy of Welcome", and copying the copy gives "Copy
            // of Copy of Welcome". A second copy of "Welcome" is refused while the first one
            // exists.
            var name = "Copy of " + model.Name;
            if (_mailTemplateService.GetByName(SiteId, name, false) != null)
            {
                // Adding the error here makes ModelState invalid, so a name clash falls through to
                // showing Edit again.
                ModelState.AddModelError("", "A Mail Template with the same Name already exists");
            }
            if (ModelState.IsValid)
            {
                var entity = model.ToEntity();
                // The ids of the template and of every localized row are zeroed, so none of the
                // saved rows keeps the source's ids.
                entity.Id = 0;
                entity.Name = name;
                entity.SiteId = SiteId;
                entity.SetAuditForCreate();
                var localizedEntities = model.LocalizedMailTemplateModels.ToEntities();
                foreach (var localizedEntity in localizedEntities)
                {
                    localizedEntity.Id = 0;
                }
                _mailTemplateService.Create(entity, localizedEntities);
                // The copy is opened by the Id the entity holds after Create.
                return RedirectToAction("Edit", new { id = entity.Id });
            }
            return View("Edit", model);
        }

        /// <summary>
        /// Renders its partial view with no model or ViewBag data; PasswordRecoveryTokens does the
        /// same.
        /// </summary>
        public PartialViewResult RegisterTokens()
        {
            return PartialView();
        }

        public PartialViewResult PasswordRecoveryTokens()
        {
            return PartialView();
        }
    }
}
