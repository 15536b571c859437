/*
 * Runs the data layer against a real SQLite file. DataFixture creates and seeds one database per
 * test class, and each test opens its own QuamelinContext on it. The tests check the seeded site
 * and a create, update, read and delete through EfRepository. They also check the error text for a
 * missing required field and the two database initializers. Rows one test adds stay in the file
 * for the others, except where a test rolls its transaction back.
 */
using System;
using System.Configuration;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.IO;
using System.Linq;
using Quamelin.Data;
using Quamelin.Data.Initializers;
using Quamelin.Entities;
using Xunit;

namespace Quamelin.Tests
{
    /// <summary>
    /// A fresh SQLite file, made and seeded by the program's own initializer. xunit.console runs
    /// under Mono without the test assembly's config file, so the connection string the context
    /// asks for ("name=QuamelinConnection") is handed over through DbContextInfo.
    /// </summary>
    public class DataFixture : IDisposable
    {
        /// <summary>
        /// A new GUID per fixture keeps each database file apart from those of other runs and from
        /// files left behind.
        /// </summary>
        private readonly string _file = Path.Combine(Path.GetTempPath(), "quamelin-" + Guid.NewGuid().ToString("N") + ".sqlite");
        private readonly DbContextInfo _contextInfo;

        public DataFixture()
        {
            // Foreign Keys=True turns on SQLite's foreign-key enforcement, which is off by
            // default. The cascade delete checked in the repository test relies on it.
            var connectionStrings = new ConnectionStringSettingsCollection
            {
                new ConnectionStringSettings("QuamelinConnection", "Data Source=" + _file + ";Foreign Keys=True", "System.Data.SQLite.EF6")
            };
            _contextInfo = new DbContextInfo(typeof(QuamelinContext), connectionStrings);
            // The services' cache is process-wide: rows cached from another test's database must go.
            new Quamelin.Core.Caching.CacheManager().Clear();
            // DbContextInfo turns off the context's own initializer, so it is run here.
            using (var context = NewContext())
            {
                // The initializer builds the schema and seeds it, and the seed test below checks
                // what it leaves.
                new DropCreateInitializer().InitializeDatabase(context);
            }
        }

        /// <summary>
        /// Fills the audit fields a row needs, as the site would from a request at 127.0.0.1.
        /// </summary>
        public static T Audit<T>(T entity) where T : BaseAuditEntity
        {
            entity.CreatedByIpAddress = entity.ModifiedByIpAddress = "127.0.0.1";
            entity.CreatedOnDate = entity.ModifiedOnDate = DateTime.UtcNow;
            return entity;
        }

        public QuamelinContext NewContext()
        {
            // Each call gives a new context on the same connection string, so a test that reads
            // through a fresh context sees what is in the file and not what an earlier context
            // still tracks.
            return (QuamelinContext)_contextInfo.CreateInstance();
        }

        public void Dispose()
        {
            // xUnit disposes a class fixture after the last test of its class, so the file lasts
            // exactly as long as those tests.
            File.Delete(_file);
        }
    }

    /// <summary>
    /// IClassFixture makes xUnit build one DataFixture before the first test of this class and hand
    /// that same instance to every test.
    /// </summary>
    public class DataTests : IClassFixture<DataFixture>
    {
        private readonly DataFixture _fixture;

        public DataTests(DataFixture fixture)
        {
            _fixture = fixture;
        }

        [Fact]
        public void Seed_GivesSiteWithHomePageHoldingTextModule()
        {
            using (var context = _fixture.NewContext())
            {
                // Single also asserts that the seed made exactly one site.
                var site = context.Set<Site>().Single();
                var pageModule = context.Set<PageModule>().Include(pm => pm.Module.ModuleDefinition).Include(pm => pm.Module.Texts)
                    .Single(pm => pm.PageId == site.HomePageId && pm.Zone == "Content");
                var text = pageModule.Module.Texts.Single();

                Assert.Equal("home", context.Set<Page>().Find(site.HomePageId).Url);
                Assert.Equal("Text", pageModule.Module.ModuleDefinition.Controller);
                Assert.Contains("Welcome", context.Set<TextVersion>().Find(text.TextVersionId).Body);
                Assert.Equal("Register", context.Set<MailTemplate>().Find(site.RegisterMailTemplateId).Name);
            }
        }

        [Fact]
        public void Repository_CreatesUpdatesReadsWithIncludeAndDeletesWithCascade()
        {
            int moduleId;
            using (var context = _fixture.NewContext())
            {
                var site = context.Set<Site>().Single();
                var modules = new EfRepository<Module>(context);
                var module = DataFixture.Audit(new Module { SiteId = site.Id, ModuleDefinitionId = context.Set<ModuleDefinition>().First().Id, Authorized = "All" });
                // The test relies on Create setting module.Id, which the page module below needs
                // as its foreign key.
                modules.Create(module);
                new EfRepository<PageModule>(context).Create(DataFixture.Audit(new PageModule { PageId = site.HomePageId, ModuleId = module.Id, Zone = "Sidebar" }));
                module.Title = "Changed";
                modules.Update(module);
                moduleId = module.Id;
            }
            // A second context makes the read come from the database, not from the first context's
            // tracked objects.
            using (var context = _fixture.NewContext())
            {
                var pageModule = new EfRepository<PageModule>(context).Table.Include(pm => pm.Module.ModuleDefinition).Single(pm => pm.ModuleId == moduleId);
                Assert.Equal("Changed", pageModule.Module.Title);
                Assert.Equal("Text", pageModule.Module.ModuleDefinition.Name);
            }
            using (var context = _fixture.NewContext())
            {
                // The page module is not loaded here: the database's cascade removes it.
                new EfRepository<Module>(context).Delete(context.Set<Module>().Find(moduleId));
                Assert.False(context.Set<PageModule>().Any(pm => pm.ModuleId == moduleId));
            }
        }

        [Fact]
        public void Create_RequiredFieldEmpty_GivesPropertyErrorMessage()
        {
            using (var context = _fixture.NewContext())
            {
                // The setting has no Name. The repository turns the validation failure into a
                // plain Exception, the exact type Assert.Throws requires, with a message that
                // starts with the property.
                var ex = Assert.Throws<Exception>(() => new EfRepository<Setting>(context).Create(new Setting { Value = "x" }));
                Assert.StartsWith("Property: Name - Error: ", ex.Message);
            }
        }

        [Fact]
        public void DropCreateInitializer_LeavesDatabaseThatFits()
        {
            using (var context = _fixture.NewContext())
            {
                // The initializer must keep this row: a database that already fits the model is
                // expected not to be dropped and rebuilt.
                context.Set<Setting>().Add(new Setting { Name = "Test.Kept", Value = "1" });
                context.SaveChanges();
                new DropCreateInitializer().InitializeDatabase(context);

                Assert.True(context.Set<Setting>().AsNoTracking().Any(s => s.Name == "Test.Kept"));
            }
        }

        [Fact]
        public void ValidateDatabaseInitializer_ThrowsOnlyWhenATableIsMissing()
        {
            using (var context = _fixture.NewContext())
            using (var transaction = context.Database.BeginTransaction())
            {
                var validator = new ValidateDatabaseInitializer<QuamelinContext>();
                // On the intact database this first check must pass without throwing.
                validator.InitializeDatabase(context);

                context.Database.ExecuteSqlCommand("ALTER TABLE \"Theme\" RENAME TO \"OldTheme\"");
                var ex = Assert.Throws<InvalidOperationException>(() => validator.InitializeDatabase(context));
                // The message names a column of the missing table as Table.Column.
                Assert.Contains("Theme.Name", ex.Message);
                // If an assertion fails first, disposing the uncommitted transaction still rolls
                // it back.
                transaction.Rollback();
            }
        }
    }
}
