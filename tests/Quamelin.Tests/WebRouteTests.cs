/*
 * Exercises the site's routing and its 404 handling. Route loads the application's routes into a
 * fresh collection and matches a stub request path. Unknown paths become pageUrl values handled by
 * MyRouteHandler, while controller paths match only in their own case. The second test runs
 * MyActionInvoker on a controller whose action throws a 404 HttpException. The view engine and
 * controller factory are replaced, so the rendered output names the controller and action that
 * answered.
 */
using System;
using System.IO;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using Quamelin.Web.Controllers;
using Xunit;

namespace Quamelin.Tests
{
    /// <summary>
    /// xUnit runs tests of one collection one at a time, which matters because these tests change
    /// process-wide state such as HttpContext.Current, ViewEngines and ControllerBuilder.
    /// </summary>
    [Collection("Web")]
    public class WebRouteTests : IClassFixture<WebTestSite>
    {
        private readonly WebTestSite _site;

        public WebRouteTests(WebTestSite site)
        {
            _site = site;
        }

        private class Request : HttpRequestBase
        {
            private readonly string _path;
            public Request(string path) { _path = path; }
            /// <summary>
            /// Routing reads the path from these two members only; other members of HttpRequestBase
            /// throw NotImplementedException if called.
            /// </summary>
            public override string AppRelativeCurrentExecutionFilePath { get { return _path; } }
            public override string PathInfo { get { return ""; } }
        }

        private class Context : HttpContextBase
        {
            private readonly Request _request;
            public Context(string path) { _request = new Request(path); }
            public override HttpRequestBase Request { get { return _request; } }
        }

        /// <summary>
        /// Stands for Home/Index when no page has the requested URL.
        /// </summary>
        public class MissingPageController : Controller
        {
            public ActionResult Index() { throw new HttpException(404, "Page Not Found"); }
        }

        private class ErrorControllerFactory : DefaultControllerFactory
        {
            /// <summary>
            /// Any controller name resolves to ErrorController, so whatever controller the invoker
            /// asks for while handling the 404 is ErrorController.
            /// </summary>
            protected override Type GetControllerType(RequestContext requestContext, string controllerName) { return typeof(ErrorController); }
        }

        private class ViewEngine : IViewEngine, IView
        {
            public ViewEngineResult FindPartialView(ControllerContext controllerContext, string partialViewName, bool useCache) { return new ViewEngineResult(this, this); }
            public ViewEngineResult FindView(ControllerContext controllerContext, string viewName, string masterName, bool useCache) { return new ViewEngineResult(this, this); }
            public void ReleaseView(ControllerContext controllerContext, IView view) { }
            /// <summary>
            /// Writes controller/action from the route data, e.g. "Error/NotFound", which the test
            /// looks for.
            /// </summary>
            public void Render(ViewContext viewContext, TextWriter writer) { writer.Write(viewContext.RouteData.GetRequiredString("controller") + "/" + viewContext.RouteData.GetRequiredString("action")); }
        }

        private static RouteData Route(string path)
        {
            var routes = new RouteCollection();
            // A new collection on each call leaves RouteTable.Routes untouched.
            new MvcApplication().RegisterRoutes(routes);
            return routes.GetRouteData(new Context(path));
        }

        [Fact]
        public void UnknownUrl_IsAPageUrlServedByMyRouteHandler()
        {
            var page = Route("~/no/such/page");
            Assert.IsType<MyRouteHandler>(page.RouteHandler);
            // The leading "~/" is dropped from the page URL, and the controller defaults to Home.
            Assert.Equal("no/such/page", page.Values["pageUrl"]);
            Assert.Equal("Home", page.Values["controller"]);

            // Controller names match in their own case only: "home" is a page URL.
            Assert.IsType<MyRouteHandler>(Route("~/home").RouteHandler);
            // "Auth" in matching case is taken as a controller route, so Login is the action.
            Assert.Equal("Login", Route("~/Auth/Login").Values["action"]);
        }

        [Fact]
        public void PageNotFound_IsAnsweredByErrorNotFoundWith404()
        {
            var controller = _site.Controller<ErrorController>();
            var context = new ControllerContext(controller.ControllerContext.RequestContext, new MissingPageController());
            // The global engine list and controller factory stay replaced after the test.
            ViewEngines.Engines.Clear();
            ViewEngines.Engines.Add(new ViewEngine());
            ControllerBuilder.Current.SetControllerFactory(new ErrorControllerFactory());

            // InvokeAction returns true when it found and ran the action.
            Assert.True(new MyActionInvoker().InvokeAction(context, "Index"));

            Assert.Equal(404, HttpContext.Current.Response.StatusCode);
            // Flush moves buffered output into the StringWriter the response was built on, so
            // Output.ToString holds the rendered text.
            HttpContext.Current.Response.Flush();
            Assert.Contains("Error/NotFound", HttpContext.Current.Response.Output.ToString());
        }
    }
}
