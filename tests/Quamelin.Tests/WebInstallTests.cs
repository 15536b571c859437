/*
 * Checks the install gate on a fresh site. With the AppDomain's DataDirectory pointed at an empty
 * temporary folder, InstallFilter sends an ErrorController request to Install and lets
 * InstallController through. Once a Quamelin.sqlite file exists there, the filter passes
 * ErrorController and InstallController.Index itself redirects. The old DataDirectory value is put
 * back afterwards.
 */
using System;
using System.IO;
using System.Web.Mvc;
using Quamelin.Web.Controllers;
using Quamelin.Web.Framework;
using Xunit;

namespace Quamelin.Tests
{
    [Collection("Web")]
    public class WebInstallTests : IClassFixture<WebTestSite>
    {
        private readonly WebTestSite _site;

        public WebInstallTests(WebTestSite site)
        {
            _site = site;
        }

        private static ActionResult Filter(Controller controller)
        {
            // Every call uses ErrorController.Index as the action descriptor, yet the results
            // differ, so only the passed controller changes between calls.
            var context = new AuthorizationContext(controller.ControllerContext, new ReflectedActionDescriptor(typeof(ErrorController).GetMethod("Index"), "Index", new ReflectedControllerDescriptor(typeof(ErrorController))));
            new InstallFilter().OnAuthorization(context);
            // Result stays null when the filter lets the request through.
            return context.Result;
        }

        [Fact]
        public void FreshSite_SendsEveryPageButInstallToInstall_UntilTheDatabaseExists()
        {
            string dataDirectory = Path.Combine(Path.GetTempPath(), "quamelin-web-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dataDirectory);
            // Restored in finally so later tests in the Web collection see the original data
            // directory.
            object saved = AppDomain.CurrentDomain.GetData("DataDirectory");
            AppDomain.CurrentDomain.SetData("DataDirectory", dataDirectory);
            try
            {
                var redirect = Assert.IsType<RedirectToRouteResult>(Filter(_site.Controller<ErrorController>()));
                Assert.Equal("Install", redirect.RouteValues["controller"]);
                Assert.Null(Filter(_site.Controller<InstallController>()));

                // An empty file is enough to flip both checks below.
                File.WriteAllText(Path.Combine(dataDirectory, "Quamelin.sqlite"), "");
                Assert.Null(Filter(_site.Controller<ErrorController>()));
                Assert.IsType<RedirectToRouteResult>(_site.Controller<InstallController>().Index());
            }
            finally
            {
                AppDomain.CurrentDomain.SetData("DataDirectory", saved);
                Directory.Delete(dataDirectory, true);
            }
        }
    }
}
