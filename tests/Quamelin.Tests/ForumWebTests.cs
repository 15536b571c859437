/*
 * Drives the forum app through its MVC controllers on a web test site whose Autofac container
 * holds the forum module, its controllers and a fixed role list. Each test builds a fresh
 * AdminController for every action through Admin, which can also post form fields. It then reads
 * the stored result back with useCache false, through services resolved from MVC's current
 * DependencyResolver. The site fixture lives for the whole class, so category positions are
 * checked relative to each other rather than at fixed indexes.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using Autofac;
using Autofac.Integration.Mvc;
using Quamelin.Apps.Forum.Controllers;
using Quamelin.Apps.Forum.Extensions;
using Quamelin.Apps.Forum.Models.AdminModels;
using Quamelin.Apps.Forum.Services;
using Quamelin.Core.Caching;
using Quamelin.Services;
using Xunit;
using ForumHomeModels = Quamelin.Apps.Forum.Models.HomeModels;

namespace Quamelin.Tests
{
    /// <summary>
    /// The site with the Forum app (its module and controllers, as MvcApplication loads them from
    /// bin/) and the roles Admin, Editors and SuperAdmin (membership roles need Web.config).
    /// </summary>
    public class ForumWebSite : WebTestSite
    {
        /// <summary>
        /// Fixes the role list to three names. The tests post fields named after roles, such as
        /// Authorized-Registered, and expect Admin and SuperAdmin in every stored role string even
        /// when those two are not posted.
        /// </summary>
        public class Roles : RoleService
        {
            public override List<string> GetList() { return new List<string> { "Admin", "Editors", "SuperAdmin" }; }
        }

        /// <summary>
        /// The lambda configures the site's container. IRoleService is registered after the forum
        /// module, so Roles is the default Autofac resolves even if the module registers one too.
        /// </summary>
        public ForumWebSite() : base(builder =>
        {
            builder.RegisterModule(new Quamelin.Apps.Forum.InjectionModule());
            builder.RegisterControllers(typeof(AdminController).Assembly);
            builder.RegisterType<Roles>().As<IRoleService>();
        })
        {
        }
    }

    /// <summary>
    /// The "Web" collection makes xUnit run these tests one at a time with the other classes of
    /// that collection. They all touch process-wide state such as DependencyResolver.Current and
    /// the cache cleared in the constructor.
    /// </summary>
    [Collection("Web")]
    public class ForumWebTests : IClassFixture<ForumWebSite>
    {
        private readonly ForumWebSite _site;

        /// <summary>
        /// xUnit builds this class anew for each test while the site fixture lives for the whole
        /// class. The maps are therefore set up and the cache emptied before every test, so an
        /// earlier test's cached lists cannot hide what the database holds.
        /// </summary>
        public ForumWebTests(ForumWebSite site)
        {
            _site = site;
            new Quamelin.Apps.Forum.Tasks.AutoMapperStartupTask().Execute();
            WebAdmin.Maps();
            new CacheManager().Clear();
        }

        /// <summary>
        /// Each call returns a new controller, so its ModelState holds only the results of the
        /// action called on it. form holds alternating field names and values; a checkbox posts
        /// "true,false" when checked and "false" when not, as MVC's checkbox helper does.
        /// </summary>
        private AdminController Admin(params string[] form)
        {
            var controller = _site.Admin<AdminController>();
            MembershipSite.Post(form);
            return controller;
        }

        /// <summary>
        /// Lets tests check stored state through the services rather than through a controller.
        /// </summary>
        private static T Get<T>()
        {
            return DependencyResolver.Current.GetService<T>();
        }

        /// <summary>
        /// Read through a new controller's ForumConfiguration, so the id is that of the forum the
        /// admin actions work on.
        /// </summary>
        private int ConfigurationId
        {
            get { return Admin().ForumConfiguration.Id; }
        }

        private List<string> CategoryNames()
        {
            // Lists the grid with id 0 and the grid's own name as the action, which the tests use
            // to read the order without moving anything. The cast expects the grid's model to be a
            // List<ForumCategoryModel>.
            return ((List<ForumCategoryModel>)Admin().CategoryGrid(0, "CategoryGrid").Model).Select(c => c.Name).ToList();
        }

        [Fact]
        public void FirstUse_InstallsTheForum_ConfigurationUpdate_SavesIt()
        {
            // The model comes from the Configuration view, so it carries the stored Id and SiteId
            // that the reads below use.
            var model = (ForumConfigurationModel)((ViewResult)Admin().Configuration()).Model;
            model.Name = "Talk";
            var empty = new ForumConfigurationModel { Id = model.Id, Name = "" };

            // Validate is called before each update so the action sees the model's validation
            // result. The valid model redirects; the copy with an empty Name gets the
            // Configuration view back.
            Assert.IsType<RedirectToRouteResult>(Admin().Validate(model).UpdateConfiguration(model));
            Assert.Equal("Configuration", ((ViewResult)Admin().Validate(empty).UpdateConfiguration(empty)).ViewName);
            // useCache false reads the database, not a cached copy.
            Assert.Equal("Talk", Get<IConfigurationService>().GetBySiteId(model.SiteId, false).Name);
            // Setting up the forum also creates a "General" category in its configuration.
            Assert.NotNull(Get<ICategoryService>().GetByName(model.Id, "General", false));
        }

        [Fact]
        public void Category_CreateUpdateMoveDelete_KeepsTheOrder()
        {
            // Only the name is given; the Url is derived from it, "Café Talk" becoming "cafe-talk"
            // as the lookup below expects.
            Admin().CreateCategory(new ForumCategoryModel { Name = "Café Talk" });
            Admin().CreateCategory(new ForumCategoryModel { Name = "Last" });
            var cafe = Get<ICategoryService>().GetByUrl(ConfigurationId, "cafe-talk", false);
            var model = (ForumCategoryModel)((ViewResult)Admin().EditCategory(cafe.Id)).Model;
            model.Description = "Coffee";
            // The typed SortOrder of 99 must not move the category. The assertion below holds only
            // if Café Talk still stands just before Last when it is moved up.
            model.SortOrder = 99;

            Admin("Authorized-Registered", "true,false", "Authorized-Editors", "false").UpdateCategory(model);
            Admin().CategoryGrid(cafe.Id, "CategoryGrid");
            // "UP" moves Café Talk above the category before it, which is at least General.
            // Example: from General, Café Talk, Last the result is Café Talk, General, Last, so
            // Café Talk is at index 0 = 2 - 2.
            Admin().CategoryGrid(cafe.Id, "UP");
            var names = CategoryNames();
            var entity = Get<ICategoryService>().GetById(ConfigurationId, cafe.Id, false);
            Assert.Equal(names.IndexOf("Last") - 2, names.IndexOf("Café Talk"));
            // Registered was posted checked and Editors unchecked; Admin and SuperAdmin are stored
            // as well.
            Assert.Equal("Registered,Admin,SuperAdmin", entity.Authorized);
            Assert.Equal("Coffee", entity.Description);

            Admin().DeleteCategory(model);
            // Continuing the example: after the delete, General 1 and Last 2 remain. Last moves up
            // to give Last, General, so Last is at index 0 = 3 - 3.
            Admin().CategoryGrid(Get<ICategoryService>().GetByName(ConfigurationId, "Last", false).Id, "UP");
            Assert.Null(Get<ICategoryService>().GetById(ConfigurationId, cafe.Id, false));
            // Deleting closes the gap, so the remaining sort orders run 1 to n with no hole.
            Assert.Equal(Enumerable.Range(1, names.Count - 1), Get<ICategoryService>().GetList(ConfigurationId, false).Select(c => c.SortOrder));
            Assert.Equal(names.Count - 3, CategoryNames().IndexOf("Last"));
        }

        [Fact]
        public void Category_TakenNameOrUrl_ShowsFormWithError()
        {
            Admin().CreateCategory(new ForumCategoryModel { Name = "Taken" });
            // Both controllers are built first, so each one's ModelState can be checked after its
            // own failed create.
            var takenName = Admin();
            var takenUrl = Admin();
            var renamed = new ForumCategoryModel { Id = Get<ICategoryService>().GetByName(ConfigurationId, "Taken", false).Id, Name = "General" };

            Assert.IsType<ViewResult>(takenName.CreateCategory(new ForumCategoryModel { Name = "Taken", Url = "free" }));
            // "taken" is the Url derived from the name "Taken", so this create clashes on Url
            // alone and reports it under the Url key.
            Assert.IsType<ViewResult>(takenUrl.CreateCategory(new ForumCategoryModel { Name = "Free", Url = "taken" }));
            // Renaming onto the existing General category's name is refused with the edit form.
            Assert.Equal("EditCategory", ((ViewResult)Admin().UpdateCategory(renamed)).ViewName);
            Assert.True(takenName.ModelState.ContainsKey("Name") && takenUrl.ModelState.ContainsKey("Url"));
            // A single "Taken" shows that neither failed create added a category and the refused
            // rename changed nothing.
            Assert.Single(Get<ICategoryService>().GetList(ConfigurationId, false), c => c.Name == "Taken");
        }

        [Fact]
        public void Section_CreateUpdateDelete_UniquePerCategory()
        {
            var configurationId = ConfigurationId;
            // Setting up the forum gives General a section named "General" at sort order 1, which
            // is why it leads the expected list.
            var categoryId = Get<ICategoryService>().GetByName(configurationId, "General", false).Id;
            Admin().CreateSection(new ForumSectionModel { CategoryId = categoryId, Name = "News" });
            Admin().CreateSection(new ForumSectionModel { CategoryId = categoryId, Name = "Help" });
            var taken = Admin();
            // A name may be used only once per category, so this duplicate leaves a Name error on
            // taken.
            taken.CreateSection(new ForumSectionModel { CategoryId = categoryId, Name = "News" });
            var news = Get<ISectionService>().GetByUrl(categoryId, "news", false);
            var model = (ForumSectionModel)((ViewResult)Admin().EditSection(news.Id)).Model;
            model.Name = "Latest news";

            Admin().UpdateSection(model);
            // From General 1, News 2, Help 3, DOWN gives General, Help, News. Deleting News then
            // closes the gap to General 1, Help 2.
            Admin().SectionGrid(categoryId, news.Id, "DOWN");
            Admin().DeleteSection(model);

            var sections = (List<ForumSectionModel>)Admin().SectionGrid(categoryId, 0, "SectionGrid").Model;
            Assert.True(taken.ModelState.ContainsKey("Name"));
            Assert.Equal(new[] { "General", "Help" }, sections.Select(s => s.Name));
            Assert.Equal(new[] { 1, 2 }, sections.Select(s => s.SortOrder));
        }

        [Fact]
        public void PermissionSet_CreateUpdateDelete_RefusedWhileInUse()
        {
            // Read-Registered and Reply-Editors are posted checked. ViewSection is not posted at
            // all and comes out as Admin and SuperAdmin only.
            var controller = Admin("Read-Registered", "true,false", "Reply-Editors", "true,false");
            controller.CreatePermissionSet(new ForumPermissionSetModel { Name = "Members" });
            var set = Get<IPermissionSetService>().GetByName(ConfigurationId, "Members");
            var model = (ForumPermissionSetModel)((ViewResult)Admin().EditPermissionSet(set.Id)).Model;
            // The configuration's own permission set is in use, so deleting it must be refused.
            var defaultSet = Get<IPermissionSetService>().GetById(Admin().ForumConfiguration.PermissionSetId).ToModel();
            model.Description = "For members";

            Assert.Equal("Registered,Admin,SuperAdmin", set.Read);
            Assert.Equal("Editors,Admin,SuperAdmin", set.Reply);
            Assert.Equal("Admin,SuperAdmin", set.ViewSection);
            Admin().UpdatePermissionSet(model);
            Assert.Equal("For members", Get<IPermissionSetService>().GetById(set.Id, false).Description);
            // The refusal returns the edit view instead of a redirect.
            Assert.Equal("EditPermissionSet", ((ViewResult)Admin().DeletePermissionSet(defaultSet)).ViewName);
            Admin().DeletePermissionSet(model);
            Assert.Null(Get<IPermissionSetService>().GetById(set.Id, false));
        }

        [Fact]
        public void SettingSet_CreateUpdateDelete()
        {
            // The checked ModerateTopicsExcluded-Registered field is stored with Admin and
            // SuperAdmin, in the same form as the category and permission role strings.
            Admin("ModerateTopicsExcluded-Registered", "true,false").CreateSettingSet(new ForumSettingSetModel { Name = "Moderated", ModerateTopics = true });
            var set = Get<ISettingSetService>().GetByName(ConfigurationId, "Moderated");
            var model = (ForumSettingSetModel)((ViewResult)Admin().EditSettingSet(set.Id)).Model;
            model.ModerateReplies = true;

            Assert.Equal("Registered,Admin,SuperAdmin", set.ModerateTopicsExcluded);
            Admin().UpdateSettingSet(model);
            Assert.True(Get<ISettingSetService>().GetById(set.Id, false).ModerateReplies);
            Admin().DeleteSettingSet(model);
            Assert.Null(Get<ISettingSetService>().GetById(set.Id, false));
        }

        [Fact]
        public void FrontPage_ListsTheActiveCategoriesTheVisitorMaySee()
        {
            // Staff room is active but created with no role posted; Hidden is then opened to All
            // but stays inactive. Each misses one of the two conditions the front page applies.
            Admin().CreateCategory(new ForumCategoryModel { Name = "Staff room", Active = true });
            Admin().CreateCategory(new ForumCategoryModel { Name = "Hidden", Active = false });
            var hidden = Get<ICategoryService>().GetByName(ConfigurationId, "Hidden", false);
            hidden.Authorized = "All";
            Get<ICategoryService>().Update(hidden);

            // HomeController comes from _site.Controller, unlike the admin actions above, which go
            // through Admin.
            var model = (ForumHomeModels.IndexModel)((ViewResult)_site.Controller<HomeController>().Index()).Model;

            Assert.Contains(model.Categories, c => c.Name == "General");
            Assert.DoesNotContain(model.Categories, c => c.Name == "Staff room" || c.Name == "Hidden");
        }
    }
}
