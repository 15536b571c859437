using System;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using Autofac;
using Autofac.Integration.Mvc;
using Quamelin.Data;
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
            DependencyResolver.SetResolver(new AutofacDependencyResolver(_container));
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            var routeData = new RouteData();
            routeData.Values["pageUrl"] = pageUrl;
            var controller = DependencyResolver.Current.GetService<T>();
            controller.ControllerContext = new ControllerContext(new RequestContext(new HttpContextWrapper(HttpContext.Current), routeData), controller);
            return controller;
        }

        [Fact]
        public void Root_ShowsHomePageWithItsTextModule()
        {
            var result = (ViewResult)Controller<HomeController>(null).Index();
            var module = ((IndexModel)result.Model).Zone("Content").Modules.Single();

            Assert.Equal("Default", result.ViewName);
            Assert.Equal("Default", module.ModuleTemplate.ViewName);
            Assert.Contains("Welcome to", Controller<Quamelin.Web.Modules.Controllers.TextController>(null).Module(module).ToString());
        }

        [Fact]
        public void PageUrl_ShowsThatPage_UnknownUrlGives404()
        {
            var result = (ViewResult)Controller<HomeController>("home").Index();
            var e = Assert.Throws<HttpException>(() => Controller<HomeController>("no/such/page").Index());

            Assert.Equal("home", ((IndexModel)result.Model).Page.Url);
            Assert.Equal(404, e.GetHttpCode());
        }
    }
}
