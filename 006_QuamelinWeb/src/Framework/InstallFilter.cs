using System;
using System.IO;
using System.Web.Mvc;
using System.Web.Routing;
using Quamelin.Web.Controllers;

namespace Quamelin.Web.Framework
{
    /// <summary>
    /// Until the site is installed (App_Data/Quamelin.sqlite exists) every page goes to the
    /// install page, so nothing reads the database before it is there.
    /// </summary>
    public class InstallFilter : IAuthorizationFilter
    {
        public static bool Installed
        {
            get
            {
                var dataDirectory = AppDomain.CurrentDomain.GetData("DataDirectory") as string;
                return dataDirectory != null && File.Exists(Path.Combine(dataDirectory, "Quamelin.sqlite"));
            }
        }

        public void OnAuthorization(AuthorizationContext filterContext)
        {
            if (filterContext.IsChildAction || filterContext.Controller is InstallController || Installed)
                return;

            filterContext.Result = new RedirectToRouteResult(new RouteValueDictionary { { "area", "" }, { "controller", "Install" }, { "action", "Index" } });
        }
    }
}
