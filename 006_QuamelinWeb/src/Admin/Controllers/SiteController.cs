/*
 * Edits the current site's settings, its texts per language and its logo file. Settings loads the
 * site and builds one localized model per site language, storing any missing localized row first.
 * Update maps the posted form onto the stored site and its localized rows, keeping the stored
 * logo. The logo actions work on files in AppSettings.FolderForFiles: SaveLogo writes uploads and
 * points Site.Logo at them, RemoveLogo deletes files and clears Site.Logo when its file goes, and
 * DeleteLogo sends the current logo through RemoveLogo.
 */
using System.Collections.Generic;
using System.IO;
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
    /// The current site's settings with its texts per language, and its logo: a file in
    /// AppSettings.FolderForFiles whose name is Site.Logo.
    /// </summary>
    [Authorize(Roles = "SuperAdmin")]
    public class SiteController : BaseAdminController
    {
        private readonly ILanguageService _languageService;
        private readonly ISiteService _siteService;

        public SiteController(ILanguageService languageService, ISiteService siteService)
        {
            _languageService = languageService;
            _siteService = siteService;
        }

        /// <summary>
        /// A language added after the site was made gets its empty localized row here, stored
        /// before the form is shown.
        /// </summary>
        public ActionResult Settings()
        {
            var site = _siteService.GetById(SiteId);
            if (site == null)
            {
                throw new HttpException(404, "Site Not Found");
            }
            var model = site.ToModel();
            if (!string.IsNullOrEmpty(site.Logo))
            {
                // Url.Content resolves an app-relative folder, so a folder of "~/Files" and a logo
                // of "logo.png" give "/Files/logo.png" for an app at the web root.
                model.LogoImage = Url.Content(AppSettings.FolderForFiles + "/" + site.Logo);
            }
            model.LocalizedSiteModels = new List<LocalizedSiteModel>();
            foreach (var language in _languageService.GetList(SiteId))
            {
                // The lookup is per language, so each language the site has gets exactly one entry
                // in the form.
                var localized = _siteService.GetLocalizedBySiteId(site.Id, language.Id);
                if (localized == null)
                {
                    localized = _siteService.CreateLocalized(new LocalizedSite { SiteId = site.Id, LanguageId = language.Id });
                }
                var localizedModel = localized.ToModel();
                localizedModel.LanguageName = language.Name;
                model.LocalizedSiteModels.Add(localizedModel);
            }
            return View(model);
        }

        /// <summary>
        /// The logo is kept: only SaveLogo, RemoveLogo and DeleteLogo change it.
        /// </summary>
        [HttpPost]
        [HttpParamAction]
        public ActionResult Update(SiteModel model)
        {
            var site = _siteService.GetById(model.Id, false);
            if (site == null)
            {
                throw new HttpException(404, "Site Not Found");
            }
            if (ModelState.IsValid)
            {
                // The form does not carry the logo; copying it from the stored site keeps ToEntity
                // from overwriting it with an empty value.
                model.Logo = site.Logo;
                site = model.ToEntity(site);
                site.SetAuditForUpdate();
                var localizedSites = new List<LocalizedSite>();
                foreach (var localizedModel in model.LocalizedSiteModels)
                {
                    // Each posted text is mapped onto its stored row, so the members that the
                    // admin model maps leave unset (virtual and audit properties) keep their
                    // stored values.
                    localizedSites.Add(localizedModel.ToEntity(_siteService.GetLocalizedById(localizedModel.Id)));
                }
                _siteService.Update(site, localizedSites);
                return RedirectToAction("Settings");
            }
            return View("Settings", model);
        }

        [HttpPost]
        [HttpParamAction]
        public ActionResult Delete(SiteModel model)
        {
            var site = _siteService.GetById(model.Id, false);
            if (site == null)
            {
                throw new HttpException(404, "Site Not Found");
            }
            if (ModelState.IsValid)
            {
                _siteService.Delete(site);
                return RedirectToAction("Index", "Home");
            }
            // An invalid form goes back to Settings by redirect, not by showing the posted model
            // again.
            return RedirectToAction("Settings");
        }

        /// <summary>
        /// Stores the uploaded file in the files folder and makes it the site's logo.
        /// </summary>
        [HttpPost]
        public ActionResult SaveLogo(IEnumerable<HttpPostedFileBase> files)
        {
            var site = _siteService.GetById(SiteId, false);
            var folder = Server.MapPath(AppSettings.FolderForFiles);
            // The folder is created before the first SaveAs; CreateDirectory does nothing when it
            // exists.
            Directory.CreateDirectory(folder);
            foreach (var file in files)
            {
                // Empty file inputs are skipped, so posting none leaves the logo unchanged.
                if (file == null || file.ContentLength == 0)
                    continue;
                // Only the file name is kept, e.g. "C:\pics\logo.png" becomes "logo.png"; with
                // several files the last one becomes the logo.
                site.Logo = Path.GetFileName(file.FileName);
                file.SaveAs(Path.Combine(folder, site.Logo));
            }
            site.SetAuditForUpdate();
            // Only the logo changed, so no localized rows are passed along.
            _siteService.Update(site, new List<LocalizedSite>());
            return RedirectToAction("Settings");
        }

        /// <summary>
        /// Deletes uploaded files from the files folder; the site has no logo after its own is removed.
        /// </summary>
        [HttpPost]
        public ActionResult RemoveLogo(string[] fileNames)
        {
            var site = _siteService.GetById(SiteId, false);
            foreach (var fileName in fileNames)
            {
                // Stripping any directory part keeps deletes inside the files folder.
                var name = Path.GetFileName(fileName);
                System.IO.File.Delete(Path.Combine(Server.MapPath(AppSettings.FolderForFiles), name));
                // Only removing the file the site points at clears its logo; other files go
                // without a site update.
                if (name == site.Logo)
                {
                    site.Logo = null;
                    site.SetAuditForUpdate();
                    _siteService.Update(site, new List<LocalizedSite>());
                }
            }
            return RedirectToAction("Settings");
        }

        /// <summary>
        /// Deletes the site's logo file; the site has no logo then.
        /// </summary>
        [HttpPost]
        public ActionResult DeleteLogo()
        {
            var site = _siteService.GetById(SiteId, false);
            if (string.IsNullOrEmpty(site.Logo))
            {
                return RedirectToAction("Settings");
            }
            // Reusing RemoveLogo deletes the file and clears Site.Logo in one step.
            return RemoveLogo(new[] { site.Logo });
        }
    }
}
