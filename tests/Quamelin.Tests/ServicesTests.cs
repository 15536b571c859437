/*
 * Tests the core site services over the seeded SQLite database and the real cache. ServiceTestBase
 * gives each test a fresh context and an emptied cache, plus AssertCachedThenDropped for checking
 * cache entries by key. ServicesTests then covers list caching, moves through sort-order gaps and
 * cache invalidation when an app is deleted in another context. It also covers per-site lookups,
 * localized fallbacks and text versions. Repositories from Repo all share the test's one context;
 * some steps open a second context from the fixture to act as a separate request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Quamelin.Core.Caching;
using Quamelin.Data;
using Quamelin.Entities;
using Quamelin.Services;
using Quamelin.Web.Admin.Controllers;
using Quamelin.Web.Admin.Models;
using Xunit;

namespace Quamelin.Tests
{
    /// <summary>
    /// The services over the seeded SQLite database and the real cache, which each test empties
    /// first (every fixture's database has a site 1, so entries of another class would be stale).
    /// </summary>
    public abstract class ServiceTestBase : IDisposable
    {
        protected readonly DataFixture _fixture;
        protected readonly QuamelinContext _context;
        /// <summary>
        /// The tests read this cache back by key to see what the services stored.
        /// </summary>
        protected readonly ICacheManager _cache = new CacheManager();
        /// <summary>
        /// The first site of the seeded database, which most lookups use.
        /// </summary>
        protected readonly int _siteId;
        /// <summary>
        /// That site's language, used for the localized reads.
        /// </summary>
        protected readonly int _languageId;

        /// <summary>
        /// Runs before each test, since xUnit builds the class anew for each.
        /// </summary>
        protected ServiceTestBase(DataFixture fixture)
        {
            _fixture = fixture;
            _context = fixture.NewContext();
            _cache.Clear();
            // First throws if the seed holds no site.
            var site = _context.Set<Site>().First();
            _siteId = site.Id;
            _languageId = site.LanguageId;
        }

        /// <summary>
        /// xUnit calls Dispose after each test, releasing that test's context.
        /// </summary>
        public void Dispose()
        {
            _context.Dispose();
        }

        /// <summary>
        /// Every repository made here wraps the same _context, so what one creates is tracked where
        /// the others read.
        /// </summary>
        protected IRepository<T> Repo<T>() where T : BaseEntity
        {
            return new EfRepository<T>(_context);
        }

        /// <summary>
        /// The first read fills the cache entry under key, the second is served from it, and the
        /// write drops it.
        /// </summary>
        protected void AssertCachedThenDropped(string key, Func<object> read, Action write)
        {
            // Assert.Same checks reference identity: the second read must return the very object
            // stored under key, not an equal one built again.
            var list = read();
            Assert.Same(list, _cache.Get(key));
            Assert.Same(list, read());
            write();
            Assert.Null(_cache.Get(key));
        }
    }

    /// <summary>
    /// Same collection as ServicesForumTests, since both clear the shared cache in their
    /// constructors.
    /// </summary>
    [Collection("HttpRuntime.Cache")]
    public class ServicesTests : ServiceTestBase, IClassFixture<DataFixture>
    {
        public ServicesTests(DataFixture fixture) : base(fixture)
        {
        }

        [Fact]
        public void Lists_AreCachedOnRead_AndDroppedOnWrite()
        {
            var languages = new LanguageService(Repo<Language>(), _cache, null);
            // The new language has SortOrder 2, so it follows the seeded "en" in the list reread
            // after the drop.
            AssertCachedThenDropped("Quamelin|Languages|SiteId:" + _siteId, () => languages.GetList(_siteId),
                () => languages.Create(DataFixture.Audit(new Language { SiteId = _siteId, Name = "German", CultureName = "de-DE", CultureNativeName = "Deutsch", CultureEnglishName = "German", Url = "de", SortOrder = 2 })));
            Assert.Equal(new[] { "en", "de" }, languages.GetList(_siteId).Select(l => l.Url));

            var apps = new AppService(Repo<App>(), _cache);
            // The app list has a single key for all sites.
            AssertCachedThenDropped("Quamelin|Apps", () => apps.GetList(),
                () => apps.Create(DataFixture.Audit(new App { Name = "Forum", Title = "Forum", Folder = "Forum", Url = "forum", AdminController = "Admin", AdminAction = "Index" })));
            Assert.Equal("Forum", apps.GetByName("Forum").Title);

            var mailTemplates = new MailTemplateService(Repo<MailTemplate>(), Repo<LocalizedMailTemplate>(), _cache);
            // An update with an empty list of localized templates still drops the site's cached
            // list.
            AssertCachedThenDropped("Quamelin|MailTemplates|SiteId:" + _siteId, () => mailTemplates.GetList(_siteId),
                () => mailTemplates.Update(mailTemplates.GetByName(_siteId, "Register", false), new List<LocalizedMailTemplate>()));

            // A page write drops the site's lists of all languages through the key pattern.
            var pages = new PageService(Repo<Page>(), Repo<LocalizedPage>(), _cache);
            // The home page id comes from the site record, and the update passes an empty
            // localized list.
            AssertCachedThenDropped("Quamelin|Pages|SiteId:" + _siteId + "|LanguageId:" + _languageId, () => pages.GetList(_siteId, _languageId),
                () => pages.Update(pages.GetById(_siteId, _context.Set<Site>().Find(_siteId).HomePageId), new List<LocalizedPage>()));
        }

        /// <summary>
        /// Each grid's items stand at 1, 4 and 6, as after deletes and typed sort orders: Up and
        /// Down pass the nearest item of the same list, and nothing moves at either end.
        /// </summary>
        [Fact]
        public void Move_PassesTheNearestItemOfTheSameList_WhateverTheGaps()
        {
            // A site of its own: the other tests of this class add to site 1.
            var site = DataFixture.Audit(new Site { Name = "Moves" });
            Repo<Site>().Create(site);

            var languages = new LanguageService(Repo<Language>(), _cache, null);
            // Builds a language of the new site whose text fields all hold the url.
            var language = new Func<string, int, Language>((url, sortOrder) => DataFixture.Audit(new Language { SiteId = site.Id, Name = url, CultureName = url, CultureNativeName = url, CultureEnglishName = url, Url = url, SortOrder = sortOrder }));
            var a = languages.Create(language("a", 1));
            var b = languages.Create(language("b", 4));
            var c = languages.Create(language("c", 6));
            // c UP passes b, swapping their sort orders: a 1, c 4, b 6. a UP and b DOWN are at the
            // ends and change nothing; a DOWN swaps with c, giving c 1, a 4, b 6.
            languages.Move(site.Id, c.Id, "UP");
            languages.Move(site.Id, a.Id, "UP");
            languages.Move(site.Id, b.Id, "DOWN");
            languages.Move(site.Id, a.Id, "DOWN");
            Assert.Equal(new[] { "c", "a", "b" }, languages.GetList(site.Id, false).Select(l => l.Url));
            Assert.Equal(new[] { 1, 4, 6 }, languages.GetList(site.Id, false).Select(l => l.SortOrder));

            // A plugin of another type between them is passed over and keeps its place.
            var plugins = new PluginService(Repo<Plugin>(), Repo<LocalizedPlugin>(), _cache);
            // Each plugin gets its own definition, which carries its type; "P" + sortOrder keeps
            // the names apart.
            var plugin = new Func<PluginType, int, Plugin>((type, sortOrder) =>
            {
                var definition = DataFixture.Audit(new PluginDefinition { AppId = -1, Name = "P" + sortOrder, Controller = "Account", Action = "Index", TypeId = (byte)type });
                Repo<PluginDefinition>().Create(definition);
                var entity = DataFixture.Audit(new Plugin { SiteId = site.Id, PluginDefinitionId = definition.Id, Authorized = "All", SortOrder = sortOrder });
                plugins.Create(entity, new List<LocalizedPlugin>());
                return entity;
            });
            var first = plugin(PluginType.Account, 1);
            var widgetPlugin = plugin(PluginType.Widget, 4);
            var last = plugin(PluginType.Account, 6);
            // last passes first, skipping widgetPlugin at 4, and the second UP finds last at the
            // top. widgetPlugin is alone in the Widget list, so DOWN leaves it at 4.
            plugins.Move(site.Id, last.Id, "UP");
            plugins.Move(site.Id, last.Id, "UP");
            plugins.Move(site.Id, widgetPlugin.Id, "DOWN");
            Assert.Equal(new[] { last.Id, first.Id }, plugins.GetList(site.Id, PluginType.Account).Select(p => p.Id));
            Assert.Equal(4, plugins.GetById(site.Id, widgetPlugin.Id).SortOrder);

            var widgets = new WidgetService(Repo<Widget>(), Repo<LocalizedWidget>(), _cache);
            // One definition serves all three widgets, and the list is read per widget type.
            var widgetDefinition = DataFixture.Audit(new WidgetDefinition { AppId = -1, Name = "Users", Title = "Members", Controller = "Admin", Action = "Users", TypeId = (byte)WidgetType.Dashboard });
            Repo<WidgetDefinition>().Create(widgetDefinition);
            var widget = new Func<string, int, Widget>((title, sortOrder) =>
            {
                var entity = DataFixture.Audit(new Widget { SiteId = site.Id, WidgetDefinitionId = widgetDefinition.Id, Title = title, Authorized = "All", SortOrder = sortOrder });
                widgets.Create(entity, new List<LocalizedWidget>());
                return entity;
            });
            widget("x", 1);
            var y = widget("y", 4);
            widget("z", 6);
            // y passes z, and the second DOWN finds y at the end: x, z, y.
            widgets.Move(site.Id, y.Id, "DOWN");
            widgets.Move(site.Id, y.Id, "DOWN");
            Assert.Equal(new[] { "x", "z", "y" }, widgets.GetList(site.Id, WidgetType.Dashboard).Select(w => w.Title));

            // Themes are one list for all sites; the seeded one stands at 1.
            var themes = new ThemeService(Repo<Theme>(), _cache);
            // Index 0 is the seeded theme, at sort order 1.
            var seeded = themes.GetList(false)[0];
            var blue = DataFixture.Audit(new Theme { Name = "Blue", Folder = "Blue", SortOrder = 4 });
            themes.Create(blue);
            themes.Create(DataFixture.Audit(new Theme { Name = "Green", Folder = "Green", SortOrder = 6 }));
            // The seeded theme is already first, so UP leaves it. Blue then passes it, giving
            // Blue, seeded, Green.
            themes.Move(seeded.Id, "UP");
            themes.Move(blue.Id, "UP");
            Assert.Equal(new[] { "Blue", seeded.Name, "Green" }, themes.GetList(false).Select(t => t.Name));

            // Pages move among the pages of the same parent only.
            var pages = new PageService(Repo<Page>(), Repo<LocalizedPage>(), _cache);
            // Home and About are top-level pages (parent 0); Team is built under Home only once
            // Home has been created and has an id.
            var home = NewPage(site.Id, "Home", 0, 1);
            var about = NewPage(site.Id, "About", 0, 4);
            pages.Create(home, new List<LocalizedPage>());
            pages.Create(about, new List<LocalizedPage>());
            var child = NewPage(site.Id, "Team", home.Id, 6);
            pages.Create(child, new List<LocalizedPage>());
            // Team is Home's only child, so UP leaves it even though About's sort order is lower.
            // About passes Home, and its second UP finds it at the top.
            pages.Move(site.Id, child.Id, "UP");
            pages.Move(site.Id, about.Id, "UP");
            pages.Move(site.Id, about.Id, "UP");
            // NameForTree marks the child with "- " and lists it under its parent.
            Assert.Equal(new[] { "About", "Home", "- Team" }, pages.GetList(site.Id, _languageId).Select(p => p.NameForTree));
            // For Team the keys are "0" and both top-level pages; for Home they leave out Home and
            // its child Team.
            Assert.Equal(new[] { "0", about.Id.ToString(), home.Id.ToString() }, pages.GetDictionaryForParent(site.Id, _languageId, child.Id).Keys);
            Assert.Equal(new[] { "0", about.Id.ToString() }, pages.GetDictionaryForParent(site.Id, _languageId, home.Id).Keys);
        }

        private Page NewPage(int siteId, string name, int parentId, int sortOrder)
        {
            // The Url is the lowercased name.
            return DataFixture.Audit(new Page { SiteId = siteId, ParentId = parentId, Name = name, Url = name.ToLower(), Authorized = "All", SortOrder = sortOrder });
        }

        /// <summary>
        /// An earlier request, in its own context, cached an app's definitions and the site's plugin
        /// and widget lists; deleting the app in this request's context removes the definitions and
        /// their items, and the lists show the database's state.
        /// </summary>
        [Fact]
        public void AppDelete_WithAWarmCache_RemovesTheDefinitionsAndTheirItemsFromTheLists()
        {
            // A site of its own: the other tests of this class add widgets to site 1.
            var site = DataFixture.Audit(new Site { Name = "Blog" });
            Repo<Site>().Create(site);
            var app = DataFixture.Audit(new App { Name = "Blog", Title = "Blog", Folder = "Blog", Url = "blog", AdminController = "Admin", AdminAction = "Index" });
            new AppService(Repo<App>(), _cache).Create(app);
            var pluginDefinition = DataFixture.Audit(new PluginDefinition { AppId = app.Id, Name = "BlogWidget", Controller = "Blog", Action = "Index", TypeId = (byte)PluginType.Widget });
            Repo<PluginDefinition>().Create(pluginDefinition);
            var plugins = new PluginService(Repo<Plugin>(), Repo<LocalizedPlugin>(), _cache);
            plugins.Create(DataFixture.Audit(new Plugin { SiteId = site.Id, PluginDefinitionId = pluginDefinition.Id, Authorized = "All" }), new List<LocalizedPlugin>());
            var widgetDefinition = DataFixture.Audit(new WidgetDefinition { AppId = app.Id, Name = "Posts", Title = "Posts", Controller = "Blog", Action = "Posts", TypeId = (byte)WidgetType.Dashboard });
            Repo<WidgetDefinition>().Create(widgetDefinition);
            var widgets = new WidgetService(Repo<Widget>(), Repo<LocalizedWidget>(), _cache);
            widgets.Create(DataFixture.Audit(new Widget { SiteId = site.Id, WidgetDefinitionId = widgetDefinition.Id, Authorized = "All" }), new List<LocalizedWidget>());

            // These reads take place before the delete; the delete must not leave their cached
            // results in place.
            Assert.Single(new PluginDefinitionService(Repo<PluginDefinition>(), _cache).GetListByAppId(app.Id));
            Assert.Single(new WidgetDefinitionService(Repo<WidgetDefinition>(), _cache).GetListByAppId(app.Id));
            Assert.Single(plugins.GetSitePlugins(site.Id, PluginType.Widget, _languageId));
            Assert.Single(widgets.GetSiteWidgets(site.Id, WidgetType.Dashboard, _languageId));

            // The delete runs through a second context sharing the same cache, as a separate
            // request would.
            using (var context = _fixture.NewContext())
            {
                var controller = new AppController(new AppService(new EfRepository<App>(context), _cache),
                    new ModuleDefinitionService(new EfRepository<ModuleDefinition>(context), null, _cache, null),
                    new PluginDefinitionService(new EfRepository<PluginDefinition>(context), _cache),
                    new WidgetDefinitionService(new EfRepository<WidgetDefinition>(context), _cache));
                controller.Delete(new AppModel { Id = app.Id });
            }

            // Back in the test's own context, the app, its definitions and the site's plugin and
            // widget lists must all show the delete.
            Assert.Null(new AppService(Repo<App>(), _cache).GetByName("Blog"));
            Assert.Empty(new PluginDefinitionService(Repo<PluginDefinition>(), _cache).GetListByAppId(app.Id));
            Assert.Empty(plugins.GetSitePlugins(site.Id, PluginType.Widget, _languageId));
            Assert.Empty(widgets.GetSiteWidgets(site.Id, WidgetType.Dashboard, _languageId));
        }

        [Fact]
        public void Lookups_AreScopedToTheSite()
        {
            var otherSite = DataFixture.Audit(new Site { Name = "Other" });
            Repo<Site>().Create(otherSite);
            var languages = new LanguageService(Repo<Language>(), _cache, null);
            var mailTemplates = new MailTemplateService(Repo<MailTemplate>(), Repo<LocalizedMailTemplate>(), _cache);

            // Each lookup is tried with and without the cache; in both, the other site finds
            // nothing of the first site's.
            foreach (var useCache in new[] { true, false })
            {
                Assert.NotNull(languages.GetByUrl(_siteId, "en", useCache));
                Assert.Null(languages.GetByUrl(otherSite.Id, "en", useCache));
                Assert.NotNull(mailTemplates.GetByName(_siteId, "Register", useCache));
                Assert.Null(mailTemplates.GetByName(otherSite.Id, "Register", useCache));
            }
            // Site lookup by name finds the site just created.
            Assert.Equal(otherSite.Id, new SiteService(Repo<Site>(), Repo<LocalizedSite>(), _cache).GetByName("Other").Id);
        }

        [Fact]
        public void LocalizedTexts_FallBackToTheEntitysOwn()
        {
            var register = _context.Set<MailTemplate>().Single(m => m.SiteId == _siteId && m.Name == "Register");
            var mailTemplates = new MailTemplateService(Repo<MailTemplate>(), Repo<LocalizedMailTemplate>(), _cache);
            // Only the Subject is translated; the body then falls back to the template's own
            // BodyPlain.
            mailTemplates.CreateLocalized(new LocalizedMailTemplate { MailTemplateId = register.Id, LanguageId = _languageId, Subject = "Hi" });
            var localized = mailTemplates.GetForLanguage(_siteId, register.Id, _languageId);
            Assert.Equal("Hi", localized.LocalizedSubject);
            Assert.Equal(register.BodyPlain, localized.LocalizedBodyPlain);

            var pages = new PageService(Repo<Page>(), Repo<LocalizedPage>(), _cache);
            var home = _context.Set<Site>().Find(_siteId).HomePageId;
            // Only MenuText is translated, so PageTitle falls back to the page's own "Home". The
            // seeded home page is expected to hold one module.
            pages.CreateLocalized(new LocalizedPage { PageId = home, LanguageId = _languageId, MenuText = "Start" });
            var page = pages.GetList(_siteId, _languageId).Single(p => p.Id == home);
            Assert.Equal("Start", page.LocalizedMenuText);
            Assert.Equal("Home", page.LocalizedPageTitle);
            Assert.Equal(1, page.PageModuleCount);

            // No translation: the plugin's own text is empty, so the definition's name is shown.
            var account = new PluginService(Repo<Plugin>(), Repo<LocalizedPlugin>(), _cache).GetSitePlugins(_siteId, PluginType.Account, _languageId)[0];
            Assert.Equal(account.PluginDefinition.Name, account.LocalizedMenuText);

            var definition = DataFixture.Audit(new WidgetDefinition { AppId = -1, Name = "Users", Title = "Members", Controller = "Admin", Action = "Users", TypeId = (byte)WidgetType.Dashboard });
            Repo<WidgetDefinition>().Create(definition);
            new WidgetService(Repo<Widget>(), Repo<LocalizedWidget>(), _cache)
                .Create(DataFixture.Audit(new Widget { SiteId = _siteId, WidgetDefinitionId = definition.Id, Authorized = "All", SortOrder = 1 }), new List<LocalizedWidget>());
            // Read in a new context: the definition is not loaded there yet.
            using (var context = _fixture.NewContext())
            {
                var widgets = new WidgetService(new EfRepository<Widget>(context), new EfRepository<LocalizedWidget>(context), _cache);
                // The widget has no Title of its own, and the definition's Name "Users" is shown,
                // not its Title "Members".
                Assert.Equal("Users", widgets.GetSiteWidgets(_siteId, WidgetType.Dashboard, _languageId)[0].LocalizedTitle);
            }
        }

        [Fact]
        public void TextVersions_NewVersionShowsOnceCurrent_AndUpdatesClearTheCachedText()
        {
            // The text belongs to a new module of the site, built on the seed's first module
            // definition.
            var module = DataFixture.Audit(new Module { SiteId = _siteId, ModuleDefinitionId = _context.Set<ModuleDefinition>().First().Id, Authorized = "All" });
            Repo<Module>().Create(module);
            var texts = new TextService(Repo<Text>(), Repo<TextVersion>(), Repo<LocalizedTextVersion>(), _cache);
            var text = DataFixture.Audit(new Text { ModuleId = module.Id });
            // The first version is created with the text, and its localized body exists for
            // _languageId only.
            texts.Create(text, DataFixture.Audit(new TextVersion { Body = "one" }), new List<LocalizedTextVersion> { new LocalizedTextVersion { LanguageId = _languageId, Body = "eins" } });

            Assert.Equal("eins", texts.GetText(_siteId, module.Id, _languageId));
            // _languageId + 1 has no translation, so the version's own body is shown.
            Assert.Equal("one", texts.GetText(_siteId, module.Id, _languageId + 1));

            // CreateVersion adds a version without making it current, so the text still shows
            // "one".
            var second = texts.CreateVersion(DataFixture.Audit(new TextVersion { TextId = text.Id, Body = "two" }), new List<LocalizedTextVersion>(), module.Id);
            Assert.Equal("one", texts.GetText(_siteId, module.Id, _languageId + 1));

            // The version becomes current only once the text's TextVersionId points to it and the
            // text is updated.
            text.TextVersionId = second.Id;
            texts.Update(text);
            Assert.Equal("two", texts.GetText(_siteId, module.Id, _languageId + 1));

            var version = texts.GetVersionById(second.Id);
            version.Body = "zwei";
            // Updating the current version must clear the cached text, or "two" would still be
            // returned.
            texts.UpdateVersion(version, new List<LocalizedTextVersion>());
            Assert.Equal("zwei", texts.GetText(_siteId, module.Id, _languageId + 1));
            // Both versions stay in the version list.
            Assert.Equal(2, texts.GetVersionList(text.Id).Count);
        }
    }
}
