// Stand-in for Autofac's ASP.NET MVC integration (Autofac.Integration.Mvc; no registry serves it for
// Autofac 4): ends the per-request lifetime scope.
using System;
using System.Web;

namespace Autofac.Integration.Mvc
{
    /// <summary>
    /// Disposes the request's lifetime scope (and with it every InstancePerHttpRequest component)
    /// when the request ends. Register it in Web.config:
    /// &lt;system.web&gt;&lt;httpModules&gt;&lt;add name="AutofacRequestLifetime"
    /// type="Autofac.Integration.Mvc.RequestLifetimeHttpModule, Autofac.Integration.Mvc" /&gt;
    /// </summary>
    public class RequestLifetimeHttpModule : IHttpModule
    {
        public void Init(HttpApplication context)
        {
            context.EndRequest += OnEndRequest;
        }

        public void Dispose()
        {
        }

        private static void OnEndRequest(object sender, EventArgs e)
        {
            HttpContext context = ((HttpApplication)sender).Context;
            var scope = context.Items[AutofacDependencyResolver.HttpContextKey] as ILifetimeScope;
            if (scope != null)
            {
                context.Items.Remove(AutofacDependencyResolver.HttpContextKey);
                scope.Dispose();
            }
        }
    }
}
