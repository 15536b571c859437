using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Web;
using System.Web.Compilation;
using System.Web.Mvc;
using System.Web.Routing;
using Autofac;
using Autofac.Integration.Mvc;
using Quamelin.Core.Tasks;
using Quamelin.Web.Framework;

namespace Quamelin
{
    /// <summary>
    /// The application behind Global.asax: container, areas, filters, routes, view engine and the
    /// startup tasks (with the AutoMapper maps) at start; the request's culture on each request.
    /// </summary>
    public class MvcApplication : HttpApplication
    {
        public MvcApplication()
        {
            ExecutingAssembly = typeof(MvcApplication).Assembly;
        }

        protected Assembly ExecutingAssembly { get; set; }

        protected void Application_Start()
        {
            // The apps (e.g. Quamelin.Apps.Forum) are copied into bin/ and bring their own
            // controllers, registrations, areas and startup tasks.
            var appAssemblies = BuildManager.GetReferencedAssemblies().Cast<Assembly>()
                .Where(a => a.GetName().Name.StartsWith("Quamelin.Apps.")).ToArray();

            var builder = new ContainerBuilder();
            builder.RegisterModule(new InjectionModule());
            builder.RegisterAssemblyModules(appAssemblies);
            builder.RegisterControllers(new[] { ExecutingAssembly }.Concat(appAssemblies).ToArray());
            DependencyResolver.SetResolver(new AutofacDependencyResolver(builder.Build()));

            ViewEngines.Engines.Clear();
            ViewEngines.Engines.Add(new Quamelin.Web.Framework.Engines.RazorViewEngine());

            AreaRegistration.RegisterAllAreas();
            RegisterGlobalFilters(GlobalFilters.Filters);
            RegisterRoutes(RouteTable.Routes);

            ExecuteStartupTasks();
        }

        /// <summary>
        /// Culture of the request's language, once the site is installed.
        /// </summary>
        protected void Application_AcquireRequestState(object sender, EventArgs e)
        {
            if (!(Context.Handler is MvcHandler) || !InstallFilter.Installed)
                return;

            var culture = CultureInfo.GetCultureInfo(QuamelinGlobal.Current.Language.CultureName);
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;
        }

        /// <summary>
        /// Runs every startup task of the web and app assemblies, then builds the AutoMapper
        /// configuration from the maps they added.
        /// </summary>
        protected void ExecuteStartupTasks()
        {
            var assemblies = new[] { ExecutingAssembly }.Concat(AppDomain.CurrentDomain.GetAssemblies()
                .Where(a => a.GetName().Name.StartsWith("Quamelin.Apps.")));

            var tasks = assemblies.SelectMany(a => a.GetTypes())
                .Where(t => typeof(IStartupTask).IsAssignableFrom(t))
                .Where(t => t.IsClass && !t.IsAbstract);

            foreach (var task in tasks)
            {
                ((IStartupTask)Activator.CreateInstance(task)).Execute();
            }

            AutoMapperConfiguration.Initialize();
        }

        public void RegisterGlobalFilters(GlobalFilterCollection filters)
        {
            filters.Add(new InstallFilter());
        }

        /// <summary>
        /// Controller URLs of the site's own controllers, the member profiles, and every other URL
        /// as a page URL (e.g. "about" or "en/about") for Home/Index. Controller names match in
        /// their own case only (views are looked up by it on a case-sensitive file system), so the
        /// page URL "home" is a page and not the Home controller.
        /// </summary>
        public void RegisterRoutes(RouteCollection routes)
        {
            // The Modules controllers are reached here too: modules without an app are rendered by
            // a child action without an area, e.g. Html.Action("Module", "Text", model).
            string[] namespaces = new[] { "Quamelin.Web.Controllers", "Quamelin.Web.Modules.Controllers" };
            var controllerNames = ExecutingAssembly.GetTypes()
                .Where(t => namespaces.Contains(t.Namespace) && typeof(IController).IsAssignableFrom(t) && t.Name.EndsWith("Controller"))
                .Select(t => t.Name.Substring(0, t.Name.Length - "Controller".Length));

            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");

            routes.MapRoute(
                "Profile_Default",
                "Profile/{username}",
                new { controller = "Profile", action = "Index" },
                new[] { namespaces[0] });

            routes.MapRoute(
                "Default",
                "{controller}/{action}/{id}",
                new { controller = "Home", action = "Index", id = UrlParameter.Optional },
                new { controller = "(?-i:" + string.Join("|", controllerNames) + ")" },
                namespaces);

            var pageRoute = new Route("{*pageUrl}", new RouteValueDictionary { { "controller", "Home" }, { "action", "Index" } }, new MyRouteHandler());
            pageRoute.DataTokens = new RouteValueDictionary { { "Namespaces", new[] { namespaces[0] } }, { "UseNamespaceFallback", false } };
            routes.Add("Page", pageRoute);
        }
    }
}
