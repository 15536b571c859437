/*
 * Drives the public home and Text module controllers on a database from DataFixture, with
 * controllers taken from a container built like the site's. Controller<T> gives each call a fresh
 * HttpContext and a pageUrl route value. PageWithModule stores a page with one Text module in its
 * Content zone through the program's services. The tests then change the module or page and check
 * which modules and pages an anonymous or signed-in visitor gets, along with the seeded home page
 * and 404 responses.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Principal;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using Autofac;
using Autofac.Integration.Mvc;
using Quamelin.Data;
using Quamelin.Entities;
using Module = Quamelin.Entities.Module;
using Quamelin.Services;
using Quamelin.Web.Controllers;
using Quamelin.Web.Framework;
using Quamelin.Web.Models.Home;
using Xunit;

namespace Quamelin.Tests
{
    /// <summary>
    /// The public home page on a fresh database seeded by the program's initializer, with the
    /// controllers made by the site's container.
    /// </summary>
    [Collection("Web")]
    public class WebHomeTests : IClassFixture<DataFixture>
    {
        private readonly IContainer _container;

        public WebHomeTests(DataFixture fixture)
        {
            // The container uses the program's InjectionModule and controller registrations. The
            // fixture's context is added as the single IDbContext instance shared by every
            // resolution in this test instance.
            var builder = new ContainerBuilder();
            builder.RegisterModule(new InjectionModule());
            builder.RegisterControllers(typeof(MvcApplication).Assembly);
            // Once System.Web has been touched it serves the configuration (EF's and the cache's
            // settings) from the application's virtual path, which the test host has none of.
            AppDomain.CurrentDomain.SetData(".appVPath", "/");
            AppDomain.CurrentDomain.SetData(".appPath", AppDomain.CurrentDomain.BaseDirectory);
            var context = fixture.NewContext();
            builder.RegisterInstance(context).As<IDbContext>();
            _container = builder.Build();

            new Quamelin.Web.Tasks.AutoMapperStartupTask().Execute();
            new Quamelin.Web.Modules.Tasks.AutoMapperStartupTask().Execute();
            AutoMapperConfiguration.Initialize();
        }

        private T Controller<T>(string pageUrl) where T : Controller
        {
            // Points the resolver back at this class's container on each call and replaces
            // HttpContext.Current with a request to the site root, whose response text goes to a
            // throwaway StringWriter.
            DependencyResolver.SetResolver(new AutofacDependencyResolver(_container));
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            var routeData = new RouteData();
            // A null pageUrl asks for the root page, as the Root test does.
            routeData.Values["pageUrl"] = pageUrl;
            var controller = DependencyResolver.Current.GetService<T>();
            // The new context has no user, so the controller serves an anonymous visitor. SignIn
            // must therefore come after this call, which replaces the context.
            controller.ControllerContext = new ControllerContext(new RequestContext(new HttpContextWrapper(HttpContext.Current), routeData), controller);
            return controller;
        }

        /// <summary>
        /// A page of its own at url, shown to all, with a Text module for all in its Content zone,
        /// made through the program's services; set changes the page before it is stored.
        /// </summary>
        private Module PageWithModule(string url, Action<Page> set)
        {
            DependencyResolver.SetResolver(new AutofacDependencyResolver(_container));
            var modules = DependencyResolver.Current.GetService<IModuleService>();
            // The page has rights All and is active and in the main menu. set runs before Create,
            // so changes such as Active false or an EndDate are stored with the page.
            var page = DataFixture.Audit(new Page { SiteId = 1, Name = url, Url = url, Authorized = "All", Active = true, MainMenu = true });
            set(page);
            DependencyResolver.Current.GetService<IPageService>().Create(page, new List<LocalizedPage>());
            // The module uses the seeded Text definition and is placed in Content through a
            // PageModule for the new page.
            var module = DataFixture.Audit(new Module { SiteId = 1, ModuleDefinitionId = DependencyResolver.Current.GetService<IModuleDefinitionService>().GetByName("Text").Id, Authorized = "All" });
            modules.AddNew(module, new List<LocalizedModule>(), DataFixture.Audit(new PageModule { PageId = page.Id, Zone = "Content" }), new List<LocalizedPageModule>());
            return module;
        }

        private static List<ModuleModel> ContentModules(HomeController controller)
        {
            return ((IndexModel)((ViewResult)controller.Index()).Model).Zone("Content").Modules;
        }

        private static void SignIn()
        {
            // A named identity with no roles, which the tests expect to count as Registered.
            HttpContext.Current.User = new GenericPrincipal(new GenericIdentity("member"), new string[0]);
        }

        [Fact]
        public void Module_ShowsOnlyToTheRolesItAllows()
        {
            var module = PageWithModule("members-news", p => { });
            // Anonymous visitors are expected to see no module, and a signed-in member with no
            // roles is expected to see it through Registered.
            module.Authorized = "Registered,Admin,SuperAdmin";
            DependencyResolver.Current.GetService<IModuleService>().Update(module, new List<LocalizedModule>());

            Assert.Empty(ContentModules(Controller<HomeController>("members-news")));
            var member = Controller<HomeController>("members-news");
            SignIn();
            Assert.Single(ContentModules(member));
        }

        [Fact]
        public void Module_ShowsFromItsStartDateUpToAndIncludingItsEndDate()
        {
            var module = PageWithModule("dated", p => { });
            var modules = DependencyResolver.Current.GetService<IModuleService>();
            var shown = new List<int>();
            // Three date ranges on the same module: today to today, ending yesterday, and starting
            // tomorrow. The expected counts of 1, 0 and 0 show that the end date is inclusive and
            // that a future start hides the module.
            foreach (var dates in new[] { new DateTime?[] { DateTime.Today, DateTime.Today }, new DateTime?[] { null, DateTime.Today.AddDays(-1) }, new DateTime?[] { DateTime.Today.AddDays(1), null } })
            {
                module.StartDate = dates[0];
                module.EndDate = dates[1];
                modules.Update(module, new List<LocalizedModule>());
                // Each pass updates the stored module and takes a fresh controller before reading.
                shown.Add(ContentModules(Controller<HomeController>("dated")).Count);
            }

            Assert.Equal(new[] { 1, 0, 0 }, shown);
        }

        /// <summary>
        /// The visitor's pages (menu, site map and page lookup) leave out inactive and ended pages,
        /// and pages of roles the visitor lacks, whose URL then gives 404.
        /// </summary>
        [Fact]
        public void Pages_AreOnlyThoseTheVisitorMaySee()
        {
            PageWithModule("closed", p => p.Active = false);
            PageWithModule("ended", p => p.EndDate = DateTime.Today.AddDays(-1));
            PageWithModule("members", p => p.Authorized = "Registered");

            var anonymous = Controller<HomeController>("members");
            Assert.Equal(404, Assert.Throws<HttpException>(() => anonymous.Index()).GetHttpCode());
            // Other tests in this class share the fixture's database and may run first, so their
            // pages members-news and dated are filtered out. Of the rest, an anonymous visitor
            // should get home only.
            Assert.Equal(new[] { "home" }, QuamelinGlobal.Current.Pages.Select(p => p.Url).Where(u => u != "members-news" && u != "dated"));
            var member = Controller<HomeController>("members");
            SignIn();
            // The page is read after SignIn, so the member now gets it instead of a 404.
            Assert.Equal("members", ((IndexModel)((ViewResult)member.Index()).Model).Page.Url);
            Assert.DoesNotContain(QuamelinGlobal.Current.Pages, p => p.Url == "closed" || p.Url == "ended");
        }

        [Fact]
        public void Root_ShowsHomePageWithItsTextModule()
        {
            var result = (ViewResult)Controller<HomeController>(null).Index();
            var module = ((IndexModel)result.Model).Zone("Content").Modules.Single();

            Assert.Equal("Default", result.ViewName);
            Assert.Equal("Default", module.ModuleTemplate.ViewName);
            // The Text module's output is expected to contain the seeded welcome text.
            Assert.Contains("Welcome to", Controller<Quamelin.Web.Modules.Controllers.TextController>(null).Module(module).ToString());
        }

        [Fact]
        public void PageUrl_ShowsThatPage_UnknownUrlGives404()
        {
            var result = (ViewResult)Controller<HomeController>("home").Index();
            // An unknown URL is expected to throw an HttpException with code 404 rather than
            // return a view.
            var e = Assert.Throws<HttpException>(() => Controller<HomeController>("no/such/page").Index());

            Assert.Equal("home", ((IndexModel)result.Model).Page.Url);
            Assert.Equal(404, e.GetHttpCode());
        }
    }
}
