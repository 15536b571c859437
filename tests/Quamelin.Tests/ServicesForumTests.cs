/*
 * Checks the forum services directly over the seeded database and the shared cache, without
 * controllers. Each test's constructor wires the configuration, category, section, permission-set
 * and setting-set services into InstallService. It then installs the forum for the fixture's first
 * site, so every test starts from an installed forum. The tests check that repeated installs keep
 * one forum per site and that lists are cached under per-configuration or per-id keys and dropped
 * on write. They also check that lookups stay inside their configuration or category.
 */
using System.Linq;
using Quamelin.Apps.Forum.Entities;
using Quamelin.Apps.Forum.Services;
using Quamelin.Entities;
using Quamelin.Services;
using Xunit;

namespace Quamelin.Tests
{
    /// <summary>
    /// Shares the collection with ServicesTests, so tests that clear and fill the one cache never
    /// run at the same time.
    /// </summary>
    [Collection("HttpRuntime.Cache")]
    public class ServicesForumTests : ServiceTestBase, IClassFixture<DataFixture>
    {
        private readonly ConfigurationService _configurations;
        private readonly CategoryService _categories;
        private readonly SectionService _sections;
        private readonly PermissionSetService _permissionSets;
        private readonly InstallService _install;

        public ServicesForumTests(DataFixture fixture) : base(fixture)
        {
            _configurations = new ConfigurationService(Repo<ForumConfiguration>(), _cache);
            _categories = new CategoryService(Repo<ForumCategory>(), _cache);
            _sections = new SectionService(Repo<ForumSection>(), _cache);
            _permissionSets = new PermissionSetService(Repo<ForumPermissionSet>(), _cache);
            // InstallService gets a plain RoleService here, not the web site's fixed role list.
            _install = new InstallService(_categories, _configurations, _permissionSets, _sections,
                new SettingSetService(Repo<ForumSettingSet>(), _cache), new RoleService());
            // Runs before every test, so a repeat install for the same site must not add a second
            // forum.
            _install.Initialize(_siteId);
        }

        [Fact]
        public void Install_SetsUpOneForumPerSite()
        {
            var otherSite = DataFixture.Audit(new Site { Name = "Other" });
            Repo<Site>().Create(otherSite);
            // A second site gets its own configuration, and installing the first site again adds
            // none.
            _install.Initialize(otherSite.Id);
            _install.Initialize(_siteId);

            Assert.Single(_context.Set<ForumConfiguration>().Where(c => c.SiteId == _siteId));
            Assert.Single(_context.Set<ForumConfiguration>().Where(c => c.SiteId == otherSite.Id));
            var configuration = _configurations.GetBySiteId(_siteId);
            var permissionSet = _permissionSets.GetById(configuration.PermissionSetId);
            // The default permission set lets All read and Registered reply, each with Admin and
            // SuperAdmin added.
            Assert.Equal("All,Admin,SuperAdmin", permissionSet.Read);
            Assert.Equal("Registered,Admin,SuperAdmin", permissionSet.Reply);
            // Exactly one setting set belongs to the configuration, and it is the one the
            // configuration points to.
            Assert.Equal(configuration.SettingSetId, _context.Set<ForumSettingSet>().Single(s => s.ConfigurationId == configuration.Id).Id);
            var category = _categories.GetByName(configuration.Id, "General");
            Assert.Equal("general", _sections.GetList(category.Id).Single().Url);
        }

        [Fact]
        public void Categories_AreCachedPerConfiguration_LookedUpInIt_AndMoved()
        {
            var configurationId = _configurations.GetBySiteId(_siteId).Id;
            var general = _categories.GetByUrl(configurationId, "general");
            // SortOrder 2 places News after General.
            var news = DataFixture.Audit(new ForumCategory { ConfigurationId = configurationId, Name = "News", Url = "news", SortOrder = 2 });
            AssertCachedThenDropped("Quamelin|Forum|Categories|ConfigurationId:" + configurationId,
                () => _categories.GetList(configurationId), () => _categories.Create(news));

            // Configuration id 0 has no categories, so lookups there return null rather than
            // finding General elsewhere.
            Assert.Null(_categories.GetByUrl(0, "general"));
            Assert.Null(_categories.GetByName(0, "General", false));
            _categories.Move(configurationId, news.Id, "UP");
            // The first UP puts News above General; the second finds nothing above it and leaves
            // News, General.
            _categories.Move(configurationId, news.Id, "UP");
            Assert.Equal(new[] { news, general }, _categories.GetList(configurationId));

            // Section lookups are scoped to their category: News has no "general" section, while
            // General has one.
            Assert.Null(_sections.GetByUrl(news.Id, "general"));
            Assert.NotNull(_sections.GetByUrl(general.Id, "general", false));
        }

        [Fact]
        public void PermissionSets_AreCachedById_AndListedPerConfiguration()
        {
            var configuration = _configurations.GetBySiteId(_siteId);
            var permissionSet = _permissionSets.GetList(configuration.Id).Single();
            AssertCachedThenDropped("Quamelin|Forum|PermissionSet|Id:" + permissionSet.Id,
                () => _permissionSets.GetById(permissionSet.Id, true), () => _permissionSets.Update(permissionSet));
            // Lists are per configuration, and id 0 has none.
            Assert.Empty(_permissionSets.GetList(0));
        }
    }
}
