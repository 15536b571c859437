/*
 * Creates a site's first forum data through the forum's services and the role service, in the
 * order the ids require. Initialize checks the repository, not the cache, for an existing
 * configuration. It then creates the configuration, then a setting set and a permission set that
 * need the configuration's Id, and writes their Ids back onto the configuration. Last it adds a
 * category and a section that point at those sets. Each Install helper sets the created and
 * modified address and date, calls its service's Create and returns the same entity, whose Id the
 * next step reads.
 */
using System.Web;
using Quamelin.Apps.Forum.Entities;
using Quamelin.Services;

namespace Quamelin.Apps.Forum.Services
{
    public interface IInstallService
    {
        void Initialize(int siteId);
    }

    /// <summary>
    /// Sets up the forum of a site the first time it is used: a configuration with a default
    /// setting set and permission set, one category and one section in it.
    /// </summary>
    public class InstallService : IInstallService
    {
        private readonly ICategoryService _categoryService;
        private readonly IConfigurationService _configurationService;
        private readonly IPermissionSetService _permissionSetService;
        private readonly ISectionService _sectionService;
        private readonly ISettingSetService _settingSetService;
        private readonly IRoleService _roleService;

        public InstallService(
            ICategoryService categoryService,
            IConfigurationService configurationService,
            IPermissionSetService permissionSetService,
            ISectionService sectionService,
            ISettingSetService settingSetService,
            IRoleService roleService)
        {
            _categoryService = categoryService;
            _configurationService = configurationService;
            _permissionSetService = permissionSetService;
            _sectionService = sectionService;
            _settingSetService = settingSetService;
            _roleService = roleService;
        }

        /// <summary>
        /// Does nothing when the site already has a forum configuration.
        /// </summary>
        public void Initialize(int siteId)
        {
            // False skips the cached lookup, so the check reads the stored configurations and not
            // a cached copy.
            if (_configurationService.GetBySiteId(siteId, false) != null)
                return;

            // The configuration is created first because every later row needs configuration.Id.
            // The set ids are not known yet, so SettingSetId and PermissionSetId are only filled
            // in by the update further down.
            var configuration = InstallConfiguration(new ForumConfiguration { SiteId = siteId, Name = "Forum", Enabled = true });

            var settingSet = InstallSettingSet(new ForumSettingSet { ConfigurationId = configuration.Id, Name = "Default" });

            // GetDefaultRoles is called with the first flag set, with the second flag set, and
            // with neither; its three returned strings are stored as they are in the permission
            // fields below.
            var everybody = _roleService.GetDefaultRoles(true, false, false);
            var members = _roleService.GetDefaultRoles(false, true, false);
            var admins = _roleService.GetDefaultRoles(false, false, false);
            // Viewing, reading and downloading go to everybody; starting, replying and other
            // participation go to members; editing, deleting, pinning, locking, moderating, polls,
            // status and announcements go to admins.
            var permissionSet = InstallPermissionSet(new ForumPermissionSet
            {
                ConfigurationId = configuration.Id,
                Name = "Default",
                ViewSection = everybody,
                ViewTopics = everybody,
                Read = everybody,
                Download = everybody,
                Start = members,
                Reply = members,
                Upload = members,
                SubscribeSection = members,
                SubscribeTopic = members,
                VotePoll = members,
                RateTopics = members,
                Edit = admins,
                Delete = admins,
                Pin = admins,
                Lock = admins,
                Moderate = admins,
                CreatePoll = admins,
                SelectStatus = admins,
                Announce = admins
            });

            // The configuration can only point at the default sets once they exist, which needs
            // this second write; Update also removes the site's cached configuration.
            configuration.SettingSetId = settingSet.Id;
            configuration.PermissionSetId = permissionSet.Id;
            _configurationService.Update(configuration);

            // SortOrder 1 starts the run of numbers that Move steps through one at a time, and the
            // Url is set here, so it is not blank.
            var category = InstallCategory(new ForumCategory
            {
                ConfigurationId = configuration.Id,
                Name = "General",
                Url = "general",
                SortOrder = 1,
                Active = true,
                SettingSetId = settingSet.Id,
                PermissionSetId = permissionSet.Id,
                Authorized = everybody
            });

            // The section goes into the new category through category.Id and uses the same default
            // sets; ParentId is not set here.
            InstallSection(new ForumSection
            {
                CategoryId = category.Id,
                Name = "General",
                Url = "general",
                SortOrder = 1,
                Active = true,
                SettingSetId = settingSet.Id,
                PermissionSetId = permissionSet.Id
            });
        }

        /// <summary>
        /// The address of the current request (at most the 15 characters the audit columns hold),
        /// or the local address outside a request.
        /// </summary>
        private string GetIpAddress()
        {
            // The ?? also covers a request whose UserHostAddress is null.
            var ipAddress = (HttpContext.Current != null ? HttpContext.Current.Request.UserHostAddress : null) ?? "127.0.0.1";

            return ipAddress.Length > 15 ? ipAddress.Substring(0, 15) : ipAddress;
        }

        private ForumConfiguration InstallConfiguration(ForumConfiguration entity)
        {
            // These are set before Create so the inserted row carries them, and created and
            // modified start with the same address and date.
            entity.CreatedByIpAddress = entity.ModifiedByIpAddress = GetIpAddress();
            entity.CreatedOnDate = entity.ModifiedOnDate = Utils.GetDateForDB();
            _configurationService.Create(entity);
            return entity;
        }

        private ForumSettingSet InstallSettingSet(ForumSettingSet entity)
        {
            entity.CreatedByIpAddress = entity.ModifiedByIpAddress = GetIpAddress();
            entity.CreatedOnDate = entity.ModifiedOnDate = Utils.GetDateForDB();
            _settingSetService.Create(entity);
            return entity;
        }

        private ForumPermissionSet InstallPermissionSet(ForumPermissionSet entity)
        {
            entity.CreatedByIpAddress = entity.ModifiedByIpAddress = GetIpAddress();
            entity.CreatedOnDate = entity.ModifiedOnDate = Utils.GetDateForDB();
            _permissionSetService.Create(entity);
            return entity;
        }

        private ForumCategory InstallCategory(ForumCategory entity)
        {
            entity.CreatedByIpAddress = entity.ModifiedByIpAddress = GetIpAddress();
            entity.CreatedOnDate = entity.ModifiedOnDate = Utils.GetDateForDB();
            _categoryService.Create(entity);
            return entity;
        }

        private ForumSection InstallSection(ForumSection entity)
        {
            entity.CreatedByIpAddress = entity.ModifiedByIpAddress = GetIpAddress();
            entity.CreatedOnDate = entity.ModifiedOnDate = Utils.GetDateForDB();
            _sectionService.Create(entity);
            return entity;
        }
    }
}
