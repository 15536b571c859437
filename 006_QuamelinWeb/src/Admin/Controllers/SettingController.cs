/*
 * Admin pages for the settings store, in two halves. Single rows are created, edited and deleted
 * through SettingModel, with a lookup by name before each write so that names stay unique. The
 * typed MemberSettings and SecuritySettings objects are read with GetSettings and written back
 * with Save. Update and Delete load the row again by the posted id and answer 404 when it is gone.
 * The three typed-settings pages share SettingsModel, and each fills and saves only the part it
 * shows.
 */
using System.Web;
using System.Web.Mvc;
using Quamelin.Entities;
using Quamelin.Services;
using Quamelin.Web.Admin.Extensions;
using Quamelin.Web.Admin.Models;
using Quamelin.Web.Framework.Controllers;
using Quamelin.Web.Framework.DataAnnotations;

namespace Quamelin.Web.Admin.Controllers
{
    /// <summary>
    /// The settings rows one by one, and the typed member and security settings stored in them
    /// (rows "Member.X" and "Security.X").
    /// </summary>
    [Authorize(Roles = "SuperAdmin")]
    public class SettingController : BaseAdminController
    {
        private readonly ISettingService _settingService;

        public SettingController(ISettingService settingService)
        {
            _settingService = settingService;
        }

        public ActionResult List()
        {
            return View(_settingService.GetList().ToModels());
        }

        public ActionResult Create()
        {
            return View(new SettingModel());
        }

        [HttpPost]
        public ActionResult Create(SettingModel model)
        {
            if (ModelState.IsValid)
            {
                // A row with the same name blocks the create. The error has an empty key, so MVC
                // shows it as a model-wide message, and the form comes back with the posted
                // values.
                if (_settingService.GetByName(model.Name, false) != null)
                {
                    ModelState.AddModelError("", "A Setting with the same Name already exists");
                    return View(model);
                }
                _settingService.Create(model.ToEntity());
                return RedirectToAction("List");
            }
            return View(model);
        }

        public ActionResult Edit(int id)
        {
            // An unknown id ends the request with HTTP 404 instead of showing an empty form.
            var entity = _settingService.GetById(id);
            if (entity == null)
            {
                throw new HttpException(404, "Setting Not Found");
            }
            return View(entity.ToModel());
        }

        [HttpPost]
        [HttpParamAction]
        public ActionResult Update(SettingModel model)
        {
            // The row is loaded before ModelState is checked, so a missing id gives 404 even when
            // the post is also invalid.
            var entity = _settingService.GetById(model.Id, false);
            if (entity == null)
            {
                throw new HttpException(404, "Setting Not Found");
            }
            if (ModelState.IsValid)
            {
                // The name is checked only when it changes, because a lookup on the unchanged name
                // would find this row itself. Renaming "A" to "B" fails only if a row named "B"
                // exists.
                if (entity.Name != model.Name && _settingService.GetByName(model.Name, false) != null)
                {
                    ModelState.AddModelError("", "A Setting with the same Name already exists");
                    return View("Edit", model);
                }
                _settingService.Update(model.ToEntity(entity));
                return RedirectToAction("List");
            }
            return View("Edit", model);
        }

        [HttpPost]
        [HttpParamAction]
        public ActionResult Delete(SettingModel model)
        {
            var entity = _settingService.GetById(model.Id, false);
            if (entity == null)
            {
                throw new HttpException(404, "Setting Not Found");
            }
            // An invalid post deletes nothing and goes back to the Edit page for the same id.
            if (ModelState.IsValid)
            {
                _settingService.Delete(entity);
                return RedirectToAction("List");
            }
            return RedirectToAction("Edit", new { id = model.Id });
        }

        /// <summary>
        /// Both typed settings on one page.
        /// </summary>
        public ActionResult Settings()
        {
            // Each typed object is read with GetSettings and turned into its model. Both parts go
            // into one SettingsModel so the single view can show them together.
            var model = new SettingsModel();
            model.MemberSettings = _settingService.GetSettings<MemberSettings>().ToModel();
            model.SecuritySettings = _settingService.GetSettings<SecuritySettings>().ToModel();
            return View(model);
        }

        [HttpPost]
        public ActionResult Settings(SettingsModel model)
        {
            // Member settings are saved before security settings, each as its own entity. The
            // redirect then rebuilds the page from the stored values.
            _settingService.Save(model.MemberSettings.ToEntity());
            _settingService.Save(model.SecuritySettings.ToEntity());
            return RedirectToAction("Settings");
        }

        public ActionResult MemberSettings()
        {
            // Only the member part is filled and SecuritySettings stays unset. The matching post
            // saves only the member part, so the security rows are left untouched.
            var model = new SettingsModel();
            model.MemberSettings = _settingService.GetSettings<MemberSettings>().ToModel();
            return View(model);
        }

        [HttpPost]
        public ActionResult MemberSettings(SettingsModel model)
        {
            _settingService.Save(model.MemberSettings.ToEntity());
            return RedirectToAction("MemberSettings");
        }

        public ActionResult SecuritySettings()
        {
            // Only the security part is filled, mirroring MemberSettings.
            var model = new SettingsModel();
            model.SecuritySettings = _settingService.GetSettings<SecuritySettings>().ToModel();
            return View(model);
        }

        [HttpPost]
        public ActionResult SecuritySettings(SettingsModel model)
        {
            _settingService.Save(model.SecuritySettings.ToEntity());
            return RedirectToAction("SecuritySettings");
        }
    }
}
