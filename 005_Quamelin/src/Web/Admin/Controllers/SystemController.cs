/*
 * Shows a SuperAdmin-only page with the application version and details read from the running
 * process: the runtime version, whether the AppDomain is fully trusted, and the OS version string.
 */
using System;
using System.Web;
using System.Web.Mvc;
using Quamelin.Services;
using Quamelin.Web.Admin.Models;
using Quamelin.Web.Framework.Controllers;

namespace Quamelin.Web.Admin.Controllers
{
    [Authorize(Roles = "SuperAdmin")]
    public class SystemController : BaseAdminController
    {
        public SystemController()
        {
        }

        public ActionResult Info()
        {
            var model = new SystemInfoModel();

            // This version is a fixed literal, not read from assembly metadata.
            model.QuamelinVersion = "1.1.0";
            model.DotNetVersion = System.Runtime.InteropServices.RuntimeEnvironment.GetSystemVersion();
            model.FullTrust = AppDomain.CurrentDomain.IsFullyTrusted;
            model.OperatingSystem = Environment.OSVersion.VersionString;

            return View(model);
        }
    }
}
