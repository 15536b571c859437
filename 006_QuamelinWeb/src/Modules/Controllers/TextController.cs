/*
 * Serves the Text module. A child action writes the module's text into a page. A SuperAdmin editor
 * opens any version, saves it over itself or as a new version, and picks the current one. Edit
 * builds the form and creates the text on first use. Update and Version read the posted form and
 * check that the posted version belongs to the module's text. Both then redirect back to Edit with
 * that version's id.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Quamelin.Entities;
using Quamelin.Services;
using Quamelin.Web.Framework;
using Quamelin.Web.Framework.Controllers;
using Quamelin.Web.Framework.DataAnnotations;
using Quamelin.Web.Modules.Extensions;
using Quamelin.Web.Modules.Models.Text;

namespace Quamelin.Web.Modules.Controllers
{
    /// <summary>
    /// The Text module: Module shows a module's current text inside a page, Edit/Update/Version
    /// are its editor (reached through the module's manage link, Modules/Text/Edit/{module id}).
    /// </summary>
    public class TextController : BaseController
    {
        private readonly ILanguageService _languageService;
        private readonly IModuleService _moduleService;
        private readonly ITextService _textService;

        public TextController(ILanguageService languageService, IModuleService moduleService, ITextService textService)
        {
            _languageService = languageService;
            _moduleService = moduleService;
            _textService = textService;
        }

        /// <summary>
        /// The current version's body in the visitor's language, rendered by Html.Quamelin().Module.
        /// </summary>
        [ChildActionOnly]
        public MvcHtmlString Module(Quamelin.Web.Models.Home.ModuleModel model)
        {
            // MvcHtmlString marks the stored body as HTML, so Razor writes it without encoding;
            // the lookup uses the module id from the page's settings and the visitor's language.
            return MvcHtmlString.Create(_textService.GetText(SiteId, model.PageSettings.ModuleId, QuamelinGlobal.Language.Id));
        }

        /// <summary>
        /// Edits version versionId of module id's text, its current version when versionId is 0.
        /// A module without a text gets one first.
        /// </summary>
        [Authorize(Roles = "SuperAdmin")]
        public ActionResult Edit(int id, int versionId = 0)
        {
            var module = _moduleService.GetById(SiteId, id);
            if (module == null)
                throw new HttpException(404, "Module Not Found");

            var text = _textService.GetByModuleId(SiteId, id);
            if (text == null)
            {
                // Create returns nothing, so the text is read back to get the stored record whose
                // TextVersionId the next step needs.
                Create(id);
                text = _textService.GetByModuleId(SiteId, id);
            }
            // versionId 0 means the current version: Edit(5) opens text.TextVersionId, while
            // Edit(5, 12) opens version 12.
            var textVersion = _textService.GetVersionById(versionId > 0 ? versionId : text.TextVersionId);
            // A version of some other text is refused, so a hand-edited versionId cannot open
            // another module's version through this module's editor.
            if (textVersion == null || textVersion.TextId != text.Id)
                throw new HttpException(404, "Text Version Not Found");

            // The title falls back to the module's own when there is no localized module row.
            var localizedModule = _moduleService.GetLocalizedByModuleId(id, QuamelinGlobal.Language.Id);
            var model = new TextSettingsModel
            {
                ModuleTitle = localizedModule != null ? Utils.Choose(localizedModule.Title, module.Title) : module.Title,
                SelectedVersionId = textVersion.Id,
                Text = text.ToModel(),
                TextVersion = textVersion.ToModel(),
                TextVersions = _textService.GetVersionList(text.Id).ToModels()
            };
            // One body per site language; a language added after this version was written gets an
            // empty one.
            foreach (var language in _languageService.GetList(SiteId))
            {
                // Only languages the site lists get a body in the form, in GetList's order; stored
                // rows for other languages are left out.
                var localizedTextVersion = textVersion.LocalizedTextVersions.FirstOrDefault(l => l.LanguageId == language.Id);
                var localizedModel = localizedTextVersion != null
                    ? localizedTextVersion.ToModel()
                    : new LocalizedTextVersionModel { TextVersionId = textVersion.Id, LanguageId = language.Id };
                localizedModel.LanguageName = language.Name;
                model.LocalizedTextVersions.Add(localizedModel);
            }
            return View(model);
        }

        /// <summary>
        /// Saves the edited version: as a new version when InsertNewOrUpdate is 1, otherwise over
        /// the edited one. Publishing a version is Version's job.
        /// </summary>
        [HttpPost]
        [HttpParamAction]
        [Authorize(Roles = "SuperAdmin")]
        [ValidateInput(false)]
        public ActionResult Update(TextSettingsModel model)
        {
            // Both lookups use posted ids, so the ownership check from Edit is repeated before
            // anything is saved.
            var text = _textService.GetByModuleId(SiteId, model.Text.ModuleId);
            var textVersion = _textService.GetVersionById(model.TextVersion.Id);
            if (text == null || textVersion == null || textVersion.TextId != text.Id)
                throw new HttpException(404, "Text Not Found");

            if (model.InsertNewOrUpdate == 1)
            {
                textVersion = model.TextVersion.ToEntity();
                // Clearing the ids makes the version and its bodies new rows rather than updates
                // of the version they were edited from; TextId is forced to the looked-up text
                // whatever was posted.
                textVersion.Id = 0;
                textVersion.TextId = text.Id;
                textVersion.SetAuditForCreate();
                var localizedTextVersions = model.LocalizedTextVersions.ToEntities();
                foreach (var localizedTextVersion in localizedTextVersions)
                {
                    localizedTextVersion.Id = 0;
                }
                // textVersion takes the returned version so the redirect opens the new version's
                // id.
                textVersion = _textService.CreateVersion(textVersion, localizedTextVersions, text.ModuleId);
            }
            else
            {
                // Any InsertNewOrUpdate other than 1 lands here; only Description and Body are
                // taken from the post.
                textVersion.Description = model.TextVersion.Description;
                textVersion.Body = model.TextVersion.Body;
                textVersion.SetAuditForUpdate();
                var localizedTextVersions = new List<LocalizedTextVersion>();
                foreach (var localizedModel in model.LocalizedTextVersions)
                {
                    // Bodies are matched to stored rows by LanguageId. A language with no row yet,
                    // shown empty by Edit, is inserted at once under this version; matched rows
                    // are collected and saved with it.
                    var localizedTextVersion = textVersion.LocalizedTextVersions.FirstOrDefault(l => l.LanguageId == localizedModel.LanguageId);
                    if (localizedTextVersion == null)
                    {
                        localizedModel.TextVersionId = textVersion.Id;
                        _textService.CreateLocalizedVersion(localizedModel.ToEntity());
                    }
                    else
                    {
                        localizedTextVersion.Body = localizedModel.Body;
                        localizedTextVersions.Add(localizedTextVersion);
                    }
                }
                _textService.UpdateVersion(textVersion, localizedTextVersions);
            }
            // Redirecting after the POST makes Edit show the version just saved.
            return RedirectToAction("Edit", new { id = text.ModuleId, versionId = textVersion.Id });
        }

        /// <summary>
        /// Makes the selected version the one the page shows, and edits it.
        /// </summary>
        [HttpPost]
        [HttpParamAction]
        [Authorize(Roles = "SuperAdmin")]
        [ValidateInput(false)]
        public ActionResult Version(TextSettingsModel model)
        {
            var text = _textService.GetByModuleId(SiteId, model.Text.ModuleId);
            var textVersion = _textService.GetVersionById(model.SelectedVersionId);
            if (text == null || textVersion == null || textVersion.TextId != text.Id)
                throw new HttpException(404, "Text Not Found");

            // Edit without a versionId opens this version from now on, since it reads
            // text.TextVersionId.
            text.TextVersionId = textVersion.Id;
            text.SetAuditForUpdate();
            _textService.Update(text);
            return RedirectToAction("Edit", new { id = text.ModuleId, versionId = textVersion.Id });
        }

        /// <summary>
        /// A new text for the module, with an empty first version in every site language.
        /// </summary>
        private void Create(int moduleId)
        {
            var text = new Text { ModuleId = moduleId };
            text.SetAuditForCreate();
            // The first version is described as "1" and starts empty, like each localized row.
            var textVersion = new TextVersion { Description = "1", Body = "" };
            textVersion.SetAuditForCreate();
            var localizedTextVersions = new List<LocalizedTextVersion>();
            // Languages added to the site later get no row here; Edit shows them empty and
            // Update's overwrite branch inserts their row.
            foreach (var language in _languageService.GetList(SiteId))
            {
                localizedTextVersions.Add(new LocalizedTextVersion { LanguageId = language.Id, Body = "" });
            }
            _textService.Create(text, textVersion, localizedTextVersions);
        }
    }
}
