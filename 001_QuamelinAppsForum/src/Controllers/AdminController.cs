/*
 * Serves the super-admin pages that edit one site's forum: its configuration, categories,
 * sections, permission sets and setting sets. Most actions reach the forum through the
 * ForumConfiguration property, which installs the forum on first use. Lookups are scoped by that
 * configuration's id, or by category id for sections. Post actions load the stored entity, check
 * that its name and url are not taken by another row, copy back the fields the form does not
 * carry, set audit data, save and redirect; a failed check shows the form again. Categories and
 * sections keep a 1..n SortOrder: creates append to it and deletes renumber it. Role lists are
 * rebuilt from posted check boxes by GetPermissions.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Quamelin.Apps.Forum.Entities;
using Quamelin.Apps.Forum.Extensions;
using Quamelin.Apps.Forum.Models.AdminModels;
using Quamelin.Apps.Forum.Services;
using Quamelin.Services;
using Quamelin.Web.Framework;
using Quamelin.Web.Framework.Controllers;
using Quamelin.Web.Framework.DataAnnotations;

namespace Quamelin.Apps.Forum.Controllers
{
    /// <summary>
    /// The forum's administration: its configuration, categories, sections, permission sets and
    /// setting sets, all of the current site's forum. Names and urls are unique within their
    /// configuration (categories, sets) or category (sections).
    /// </summary>
    [Authorize(Roles = "SuperAdmin")]
    public class AdminController : BaseAdminController
    {
        /// <summary>
        /// The injected services are the controller's only fields. Every entity is fetched through
        /// them inside the action that uses it, so no forum data is kept between requests.
        /// </summary>
        private readonly ICategoryService _categoryService;
        private readonly IConfigurationService _configurationService;
        private readonly IPermissionSetService _permissionSetService;
        private readonly ISectionService _sectionService;
        private readonly ISettingSetService _settingSetService;
        private readonly IInstallService _installService;
        private readonly IRoleService _roleService;

        public AdminController(ICategoryService categoryService, IConfigurationService configurationService, IPermissionSetService permissionSetService, ISectionService sectionService, ISettingSetService settingSetService, IInstallService installService, IRoleService roleService)
        {
            _categoryService = categoryService;
            _configurationService = configurationService;
            _permissionSetService = permissionSetService;
            _sectionService = sectionService;
            _settingSetService = settingSetService;
            _installService = installService;
            _roleService = roleService;
        }

        /// <summary>
        /// The site's forum configuration (cached, so not for editing). The first use installs the
        /// forum: a configuration with default sets, one category and one section.
        /// </summary>
        public ForumConfiguration ForumConfiguration
        {
            get
            {
                // The configuration is looked up by the current site's id on every read of the
                // property. Actions that need several of its values read it once into a local, as
                // CreateCategory does.
                var configuration = _configurationService.GetBySiteId(SiteId);
                if (configuration == null)
                {
                    // The second lookup reads back the configuration that Initialize stored for
                    // this site.
                    _installService.Initialize(SiteId);
                    configuration = _configurationService.GetBySiteId(SiteId);
                }
                return configuration;
            }
        }

        public ActionResult Index()
        {
            // Index and Configuration render the same model, converted by the mapping extensions.
            return View(ForumConfiguration.ToModel());
        }

        /*
         * 
         * Configuration
         * 
         */
        #region configuration

        public ActionResult Configuration()
        {
            return View(ForumConfiguration.ToModel());
        }

        [HttpPost]
        public ActionResult UpdateConfiguration(ForumConfigurationModel model)
        {
            // The entity is found by the posted Id. A missing one answers 404 even when the rest
            // of the form is invalid.
            var entity = _configurationService.GetById(model.Id);
            if (entity == null)
            {
                throw new HttpException(404, "Forum Configuration Not Found");
            }
            if (ModelState.IsValid)
            {
                // SiteId comes from the stored entity, so the mapping writes back the site this
                // configuration already belongs to, whatever value was posted.
                model.SiteId = entity.SiteId;
                entity = model.ToEntity(entity);
                // Every save in this controller first calls the matching SetAudit method on the
                // entity, SetAuditForCreate for new rows and SetAuditForUpdate for changed ones.
                entity.SetAuditForUpdate();
                _configurationService.Update(entity);
                return RedirectToAction("Index");
            }
            // Invalid input goes back to the Configuration view with the posted model, so the
            // user's entries and the validation errors stay on screen.
            return View("Configuration", model);
        }

        #endregion

        /*
         * 
         * Categories
         * 
         */
        #region categories

        public ActionResult Categories()
        {
            return View();
        }

        /// <summary>
        /// Moves the category id up or down first when a direction ("UP" or "DOWN") is posted. On a
        /// GET the route's action name binds to action ahead of the query string, so nothing moves.
        /// </summary>
        public PartialViewResult CategoryGrid(int id, string action)
        {
            // Both the optional move and the listing use this site's configuration id.
            var configurationId = ForumConfiguration.Id;
            // A non-positive id, or any action other than exactly "UP" or "DOWN" (the comparison
            // is case-sensitive), only redraws the grid.
            if (id > 0 && (action == "UP" || action == "DOWN"))
            {
                _categoryService.Move(configurationId, id, action);
            }
            // The grid is read after the optional move, so it already shows the new order.
            return PartialView("_CategoryGrid", _categoryService.GetList(configurationId, false).ToModels());
        }

        public ActionResult CreateCategory()
        {
            var configuration = ForumConfiguration;
            var model = new ForumCategoryModel();
            // New categories start active, in this site's configuration, and use the forum's
            // default setting set and permission set.
            model.ConfigurationId = configuration.Id;
            model.Active = true;
            model.SettingSetId = configuration.SettingSetId;
            model.PermissionSetId = configuration.PermissionSetId;
            // Authorized starts from the default role list that the role service returns for these
            // three flags. The form shows it as ticked check boxes.
            model.Authorized = _roleService.GetDefaultRoles(true, false, false);
            return View(model);
        }

        /// <summary>
        /// A blank Url is made from the Name; the new category goes last.
        /// </summary>
        [HttpPost]
        public ActionResult CreateCategory(ForumCategoryModel model)
        {
            if (ModelState.IsValid)
            {
                var configurationId = ForumConfiguration.Id;
                // The Url is derived before the uniqueness checks, so a derived Url is checked as
                // well.
                if (string.IsNullOrWhiteSpace(model.Url))
                    model.Url = Utils.ParseTextForUrl(model.Name);
                // Both checks run before returning, so the form can show a Name error and a Url
                // error together.
                if (_categoryService.GetByName(configurationId, model.Name, false) != null)
                    ModelState.AddModelError("Name", "A category with the same Name already exists");
                if (_categoryService.GetByUrl(configurationId, model.Url, false) != null)
                    ModelState.AddModelError("Url", "A category with the same Url already exists");
                if (!ModelState.IsValid)
                    return View(model);

                // Authorized is rebuilt from the posted "Authorized-role" check boxes rather than
                // taken from the bound model value.
                model.Authorized = GetPermissions("Authorized");
                var entity = model.ToEntity();
                // ConfigurationId comes from the site's configuration, not from the posted model.
                entity.ConfigurationId = configurationId;
                // With 3 categories already in the list, the new one gets SortOrder 4. This keeps
                // the 1..n numbering that Move relies on.
                entity.SortOrder = _categoryService.GetList(configurationId, false).Count + 1;
                entity.SetAuditForCreate();
                _categoryService.Create(entity);
                return RedirectToAction("Categories");
            }
            return View(model);
        }

        public ActionResult EditCategory(int id)
        {
            // The lookup takes this site's configuration id as well as the category id. A null
            // result answers 404.
            var entity = _categoryService.GetById(ForumConfiguration.Id, id, false);
            if (entity == null)
            {
                throw new HttpException(404, "Forum Category Not Found");
            }
            return View(entity.ToModel());
        }

        /// <summary>
        /// The form does not change the configuration, the place in the list or the counters.
        /// </summary>
        [HttpPost]
        [HttpParamAction]
        public ActionResult UpdateCategory(ForumCategoryModel model)
        {
            var configurationId = ForumConfiguration.Id;
            // The stored category is loaded first, so its Id can exclude itself from the
            // uniqueness checks below.
            var entity = _categoryService.GetById(configurationId, model.Id, false);
            if (entity == null)
            {
                throw new HttpException(404, "Forum Category Not Found");
            }
            if (ModelState.IsValid)
            {
                if (string.IsNullOrWhiteSpace(model.Url))
                    model.Url = Utils.ParseTextForUrl(model.Name);
                var other = _categoryService.GetByName(configurationId, model.Name, false);
                // A match that is this same category is allowed, which lets the form be saved with
                // its name or url unchanged.
                if (other != null && other.Id != entity.Id)
                    ModelState.AddModelError("Name", "A category with the same Name already exists");
                other = _categoryService.GetByUrl(configurationId, model.Url, false);
                if (other != null && other.Id != entity.Id)
                    ModelState.AddModelError("Url", "A category with the same Url already exists");
                if (!ModelState.IsValid)
                    return View("EditCategory", model);

                // Authorized is rebuilt from the check boxes. The configuration, place and
                // counters are then copied from the stored entity into the model, so mapping the
                // model onto the entity writes back their stored values.
                model.Authorized = GetPermissions("Authorized");
                model.ConfigurationId = entity.ConfigurationId;
                model.SortOrder = entity.SortOrder;
                model.Topics = entity.Topics;
                model.Replies = entity.Replies;
                // The map fills the loaded entity in place and returns it, so Update saves the
                // same tracked row.
                entity = model.ToEntity(entity);
                entity.SetAuditForUpdate();
                _categoryService.Update(entity);
                return RedirectToAction("Categories");
            }
            return View("EditCategory", model);
        }

        /// <summary>
        /// Deletes the category with its sections (the database cascades), then numbers the
        /// remaining categories 1..n again, so Move finds every neighbour.
        /// </summary>
        [HttpPost]
        [HttpParamAction]
        public ActionResult DeleteCategory(ForumCategoryModel model)
        {
            var configurationId = ForumConfiguration.Id;
            var entity = _categoryService.GetById(configurationId, model.Id, false);
            if (entity == null)
            {
                throw new HttpException(404, "Forum Category Not Found");
            }
            // The category is deleted before the list is read, so the loop below sees only the
            // categories that remain.
            _categoryService.Delete(entity);
            // The counter numbers the categories in the order GetList returns them. If orders 1, 3
            // and 4 remain after deleting 2, rows 3 and 4 become 2 and 3. Row 1 is already right
            // and is not written.
            var sortOrder = 0;
            foreach (var category in _categoryService.GetList(configurationId, false))
            {
                // The pre-increment runs on every row, matching or not, so the counter always
                // equals the row's position.
                if (category.SortOrder != ++sortOrder)
                {
                    category.SortOrder = sortOrder;
                    _categoryService.Update(category);
                }
            }
            return RedirectToAction("Categories");
        }

        #endregion

        /*
         * 
         * Sections
         * 
         */
        #region sections

        /// <summary>
        /// The sections of one category, the first category when none is given.
        /// </summary>
        public ActionResult Sections(int? categoryId)
        {
            // With no categories, FirstOrDefault gives 0 as the category id.
            ViewBag.CategoryId = categoryId ?? _categoryService.GetList(ForumConfiguration.Id, false).Select(c => c.Id).FirstOrDefault();
            return View();
        }

        /// <summary>
        /// Moves the section id up or down first when a direction ("UP" or "DOWN") is posted (see
        /// CategoryGrid).
        /// </summary>
        public PartialViewResult SectionGrid(int categoryId, int id, string action)
        {
            // The category id comes from the request, and Move and GetList work within that
            // category.
            if (id > 0 && (action == "UP" || action == "DOWN"))
            {
                _sectionService.Move(categoryId, id, action);
            }
            return PartialView("_SectionGrid", _sectionService.GetList(categoryId, false).ToModels());
        }

        public ActionResult CreateSection(int? categoryId)
        {
            var configuration = ForumConfiguration;
            var model = new ForumSectionModel();
            // As in Sections, the first category is the fallback, and 0 is used when the forum has
            // none.
            model.CategoryId = categoryId ?? _categoryService.GetList(configuration.Id, false).Select(c => c.Id).FirstOrDefault();
            model.Active = true;
            // New sections use the forum's default setting set and permission set, just as new
            // categories do.
            model.SettingSetId = configuration.SettingSetId;
            model.PermissionSetId = configuration.PermissionSetId;
            return View(model);
        }

        /// <summary>
        /// A blank Url is made from the Name; the new section goes last in its category.
        /// </summary>
        [HttpPost]
        public ActionResult CreateSection(ForumSectionModel model)
        {
            if (ModelState.IsValid)
            {
                if (string.IsNullOrWhiteSpace(model.Url))
                    model.Url = Utils.ParseTextForUrl(model.Name);
                // The posted category must be found within this site's configuration, so a section
                // cannot be added to another forum's category.
                if (_categoryService.GetById(ForumConfiguration.Id, model.CategoryId, false) == null)
                    ModelState.AddModelError("CategoryId", "Choose a category of this forum");
                // The section's name and url only have to be unique within its category.
                if (_sectionService.GetByName(model.CategoryId, model.Name) != null)
                    ModelState.AddModelError("Name", "A section with the same Name already exists in this category");
                if (_sectionService.GetByUrl(model.CategoryId, model.Url, false) != null)
                    ModelState.AddModelError("Url", "A section with the same Url already exists in this category");
                if (!ModelState.IsValid)
                    return View(model);

                var entity = model.ToEntity();
                // The new section goes last within its own category, counted from that category's
                // list only.
                entity.SortOrder = _sectionService.GetList(model.CategoryId, false).Count + 1;
                entity.SetAuditForCreate();
                _sectionService.Create(entity);
                // The redirect returns to the list of the category the section was added to.
                return RedirectToAction("Sections", new { categoryId = entity.CategoryId });
            }
            return View(model);
        }

        public ActionResult EditSection(int id)
        {
            // Sections are fetched by id alone; the category they belong to comes from the stored
            // entity.
            var entity = _sectionService.GetById(id);
            if (entity == null)
            {
                throw new HttpException(404, "Forum Section Not Found");
            }
            return View(entity.ToModel());
        }

        /// <summary>
        /// The section stays in its category and place (the form changes neither).
        /// </summary>
        [HttpPost]
        [HttpParamAction]
        public ActionResult UpdateSection(ForumSectionModel model)
        {
            var entity = _sectionService.GetById(model.Id);
            if (entity == null)
            {
                throw new HttpException(404, "Forum Section Not Found");
            }
            if (ModelState.IsValid)
            {
                if (string.IsNullOrWhiteSpace(model.Url))
                    model.Url = Utils.ParseTextForUrl(model.Name);
                // The checks use the stored CategoryId, because the section does not move to
                // another category.
                var other = _sectionService.GetByName(entity.CategoryId, model.Name);
                if (other != null && other.Id != entity.Id)
                    ModelState.AddModelError("Name", "A section with the same Name already exists in this category");
                other = _sectionService.GetByUrl(entity.CategoryId, model.Url, false);
                if (other != null && other.Id != entity.Id)
                    ModelState.AddModelError("Url", "A section with the same Url already exists in this category");
                if (!ModelState.IsValid)
                    return View("EditSection", model);

                // The category and place come from the stored section, so the mapping cannot move
                // the section or change its order.
                model.CategoryId = entity.CategoryId;
                model.SortOrder = entity.SortOrder;
                entity = model.ToEntity(entity);
                entity.SetAuditForUpdate();
                _sectionService.Update(entity);
                return RedirectToAction("Sections", new { categoryId = entity.CategoryId });
            }
            return View("EditSection", model);
        }

        /// <summary>
        /// Deletes the section, then numbers the remaining sections of its category 1..n again.
        /// </summary>
        [HttpPost]
        [HttpParamAction]
        public ActionResult DeleteSection(ForumSectionModel model)
        {
            var entity = _sectionService.GetById(model.Id);
            if (entity == null)
            {
                throw new HttpException(404, "Forum Section Not Found");
            }
            // The category id is saved before the delete, so the renumbering and the redirect can
            // still use it.
            var categoryId = entity.CategoryId;
            _sectionService.Delete(entity);
            var sortOrder = 0;
            foreach (var section in _sectionService.GetList(categoryId, false))
            {
                if (section.SortOrder != ++sortOrder)
                {
                    section.SortOrder = sortOrder;
                    _sectionService.Update(section);
                }
            }
            return RedirectToAction("Sections", new { categoryId = categoryId });
        }

        #endregion

        /*
         * 
         * Permission sets
         * 
         */
        #region permission sets

        public ActionResult PermissionSets()
        {
            // Only the sets of this site's configuration are listed.
            return View(_permissionSetService.GetList(ForumConfiguration.Id).ToModels());
        }

        public ActionResult CreatePermissionSet()
        {
            var model = new ForumPermissionSetModel();
            model.ConfigurationId = ForumConfiguration.Id;
            // The chained assignment gives ViewSection, ViewTopics and Read one default role list,
            // and Start and Reply another. Which roles each list holds depends on the role
            // service's flags.
            model.ViewSection = model.ViewTopics = model.Read = _roleService.GetDefaultRoles(true, false, false);
            model.Start = model.Reply = _roleService.GetDefaultRoles(false, true, false);
            return View(model);
        }

        [HttpPost]
        public ActionResult CreatePermissionSet(ForumPermissionSetModel model)
        {
            if (ModelState.IsValid)
            {
                var configurationId = ForumConfiguration.Id;
                // Only the Name has to be unique among a configuration's permission sets; sets
                // have no Url.
                if (_permissionSetService.GetByName(configurationId, model.Name) != null)
                {
                    ModelState.AddModelError("Name", "A permission set with the same Name already exists");
                    return View(model);
                }
                // Each of the five permissions is rebuilt from its own group of check boxes, named
                // after the permission, e.g. "Reply-Registered".
                model.ViewSection = GetPermissions("ViewSection");
                model.ViewTopics = GetPermissions("ViewTopics");
                model.Read = GetPermissions("Read");
                model.Start = GetPermissions("Start");
                model.Reply = GetPermissions("Reply");
                var entity = model.ToEntity();
                // The set is tied to this site's configuration, whatever ConfigurationId was
                // posted.
                entity.ConfigurationId = configurationId;
                entity.SetAuditForCreate();
                _permissionSetService.Create(entity);
                return RedirectToAction("PermissionSets");
            }
            return View(model);
        }

        public ActionResult EditPermissionSet(int id)
        {
            var entity = _permissionSetService.GetById(id, false);
            if (entity == null)
            {
                throw new HttpException(404, "Forum Permission Set Not Found");
            }
            return View(entity.ToModel());
        }

        [HttpPost]
        [HttpParamAction]
        public ActionResult UpdatePermissionSet(ForumPermissionSetModel model)
        {
            // A missing set answers 404 before validation runs.
            var entity = _permissionSetService.GetById(model.Id, false);
            if (entity == null)
            {
                throw new HttpException(404, "Forum Permission Set Not Found");
            }
            if (ModelState.IsValid)
            {
                // The uniqueness check uses the configuration the stored set belongs to.
                var other = _permissionSetService.GetByName(entity.ConfigurationId, model.Name);
                if (other != null && other.Id != entity.Id)
                {
                    ModelState.AddModelError("Name", "A permission set with the same Name already exists");
                    return View("EditPermissionSet", model);
                }
                model.ViewSection = GetPermissions("ViewSection");
                model.ViewTopics = GetPermissions("ViewTopics");
                model.Read = GetPermissions("Read");
                model.Start = GetPermissions("Start");
                model.Reply = GetPermissions("Reply");
                // The configuration is copied from the stored set, so the mapping keeps the set
                // where it was.
                model.ConfigurationId = entity.ConfigurationId;
                entity = model.ToEntity(entity);
                entity.SetAuditForUpdate();
                _permissionSetService.Update(entity);
                return RedirectToAction("PermissionSets");
            }
            return View("EditPermissionSet", model);
        }

        /// <summary>
        /// A set the forum, a category or a section still uses is not deleted.
        /// </summary>
        [HttpPost]
        [HttpParamAction]
        public ActionResult DeletePermissionSet(ForumPermissionSetModel model)
        {
            var entity = _permissionSetService.GetById(model.Id, false);
            if (entity == null)
            {
                throw new HttpException(404, "Forum Permission Set Not Found");
            }
            var configuration = ForumConfiguration;
            var categories = _categoryService.GetList(configuration.Id, false);
            // The forum's default is checked first, then each category. Sections are fetched for
            // each category that does not itself use the set, and Exists stops at the first match
            // found.
            if (configuration.PermissionSetId == entity.Id || categories.Exists(c => c.PermissionSetId == entity.Id || _sectionService.GetList(c.Id, false).Exists(s => s.PermissionSetId == entity.Id)))
            {
                ModelState.AddModelError("", "The permission set is in use by the forum, a category or a section");
                // A set still in use is kept, and the edit form is shown again with an error under
                // the empty key, which applies to the whole form.
                return View("EditPermissionSet", model);
            }
            _permissionSetService.Delete(entity);
            return RedirectToAction("PermissionSets");
        }

        #endregion

        /*
         * 
         * Setting sets
         * 
         */
        #region setting sets

        public ActionResult SettingSets()
        {
            return View(_settingSetService.GetList(ForumConfiguration.Id).ToModels());
        }

        public ActionResult CreateSettingSet()
        {
            var model = new ForumSettingSetModel();
            model.ConfigurationId = ForumConfiguration.Id;
            // Both exclusion lists start from the role service's default list with all three flags
            // false.
            model.ModerateTopicsExcluded = model.ModerateRepliesExcluded = _roleService.GetDefaultRoles(false, false, false);
            return View(model);
        }

        [HttpPost]
        public ActionResult CreateSettingSet(ForumSettingSetModel model)
        {
            if (ModelState.IsValid)
            {
                var configurationId = ForumConfiguration.Id;
                // Setting-set names are unique within a configuration, as permission-set names
                // are.
                if (_settingSetService.GetByName(configurationId, model.Name) != null)
                {
                    ModelState.AddModelError("Name", "A setting set with the same Name already exists");
                    return View(model);
                }
                // Both exclusion lists are rebuilt from their check boxes, with the two admin
                // roles always added.
                model.ModerateTopicsExcluded = GetPermissions("ModerateTopicsExcluded");
                model.ModerateRepliesExcluded = GetPermissions("ModerateRepliesExcluded");
                var entity = model.ToEntity();
                entity.ConfigurationId = configurationId;
                entity.SetAuditForCreate();
                _settingSetService.Create(entity);
                return RedirectToAction("SettingSets");
            }
            return View(model);
        }

        public ActionResult EditSettingSet(int id)
        {
            var entity = _settingSetService.GetById(id, false);
            if (entity == null)
            {
                throw new HttpException(404, "Forum Setting Set Not Found");
            }
            return View(entity.ToModel());
        }

        [HttpPost]
        [HttpParamAction]
        public ActionResult UpdateSettingSet(ForumSettingSetModel model)
        {
            var entity = _settingSetService.GetById(model.Id, false);
            if (entity == null)
            {
                throw new HttpException(404, "Forum Setting Set Not Found");
            }
            if (ModelState.IsValid)
            {
                // The set may keep its own name; only another set's use of it is an error.
                var other = _settingSetService.GetByName(entity.ConfigurationId, model.Name);
                if (other != null && other.Id != entity.Id)
                {
                    ModelState.AddModelError("Name", "A setting set with the same Name already exists");
                    return View("EditSettingSet", model);
                }
                model.ModerateTopicsExcluded = GetPermissions("ModerateTopicsExcluded");
                model.ModerateRepliesExcluded = GetPermissions("ModerateRepliesExcluded");
                // The configuration is copied from the stored set before mapping, so the set stays
                // in its forum.
                model.ConfigurationId = entity.ConfigurationId;
                entity = model.ToEntity(entity);
                entity.SetAuditForUpdate();
                _settingSetService.Update(entity);
                return RedirectToAction("SettingSets");
            }
            return View("EditSettingSet", model);
        }

        /// <summary>
        /// A set the forum, a category or a section still uses is not deleted.
        /// </summary>
        [HttpPost]
        [HttpParamAction]
        public ActionResult DeleteSettingSet(ForumSettingSetModel model)
        {
            var entity = _settingSetService.GetById(model.Id, false);
            if (entity == null)
            {
                throw new HttpException(404, "Forum Setting Set Not Found");
            }
            var configuration = ForumConfiguration;
            var categories = _categoryService.GetList(configuration.Id, false);
            // Usage is checked in the same order as for permission sets: the forum first, then
            // categories, then their sections.
            if (configuration.SettingSetId == entity.Id || categories.Exists(c => c.SettingSetId == entity.Id || _sectionService.GetList(c.Id, false).Exists(s => s.SettingSetId == entity.Id)))
            {
                ModelState.AddModelError("", "The setting set is in use by the forum, a category or a section");
                return View("EditSettingSet", model);
            }
            _settingSetService.Delete(entity);
            return RedirectToAction("SettingSets");
        }

        #endregion

        /// <summary>
        /// The comma list of roles whose check boxes "name-role" are ticked (MVC check boxes post
        /// "true,false" when ticked), the pseudo roles All, Registered and Anonymous included; the
        /// admin and super-admin roles always end the list. A missing check box counts as unticked.
        /// </summary>
        [NonAction]
        public string GetPermissions(string name)
        {
            // Worked example for name "Read": Read-All posted as "true,false" and Read-Anonymous
            // posted as "false" give "All", followed by the admin and super-admin role names.
            // Registered and the service's roles have no ticked box, so they are left out.
            var roles = new List<string>();
            // The three pseudo roles come first and the role service's roles follow, and the
            // result keeps that order.
            foreach (var role in new[] { "All", "Registered", "Anonymous" }.Concat(_roleService.GetList()))
            {
                // A value of "false" alone does not contain "true", so an unticked box is skipped.
                // The admin roles are skipped here so that they appear exactly once, at the end.
                if (role != AppSettings.RoleAdmin && role != AppSettings.RoleSuperAdmin && (Request.Form[name + "-" + role] ?? "").Contains("true"))
                    roles.Add(role);
            }
            // The admin and super-admin roles are added whatever was posted.
            roles.Add(AppSettings.RoleAdmin);
            roles.Add(AppSettings.RoleSuperAdmin);
            return string.Join(",", roles);
        }

        /// <summary>
        /// The forum admin's views list the configuration's categories and sets.
        /// </summary>
        protected override void OnActionExecuted(ActionExecutedContext filterContext)
        {
            // Only view and partial-view results get the id, so redirects do not read the
            // configuration. This runs before the result renders, so the view can still read
            // ViewBag.
            if (filterContext.Result is ViewResultBase)
                ViewBag.ConfigurationId = ForumConfiguration.Id;
            base.OnActionExecuted(filterContext);
        }
    }
}
