using System;
using System.IO;
using System.Web;
using System.Web.Hosting;
using System.Web.Mvc;
using System.Web.Routing;
using Quamelin.Entities;
using Quamelin.Web.Framework;

namespace Quamelin.Tests
{
    /// <summary>
    /// What the admin tests share: the site's maps, and model validation as MVC's binder runs it
    /// before a posted action.
    /// </summary>
    public static class WebAdmin
    {
        /// <summary>
        /// Runs every web startup task again: other tests' Initialize replaces the whole mapper.
        /// </summary>
        public static void Maps()
        {
            new Quamelin.Web.Tasks.AutoMapperStartupTask().Execute();
            new Quamelin.Web.Modules.Tasks.AutoMapperStartupTask().Execute();
            new Quamelin.Web.Admin.Tasks.AutoMapperStartupTask().Execute();
            new Quamelin.Web.Admin.Tasks.AdminModelsAutoMapperStartupTask().Execute();
            AutoMapperConfiguration.Initialize();
        }

        /// <summary>
        /// A controller of a new request by the superadmin from 127.0.0.1 (the audit fields' user
        /// and address; a bare HttpRequest has no address).
        /// </summary>
        public static T Admin<T>(this WebTestSite site) where T : Controller
        {
            var controller = site.Controller<T>();
            HttpContext.Current = new HttpContext(new SimpleWorkerRequest("/", AppDomain.CurrentDomain.BaseDirectory, "", "", new StringWriter()));
            controller.ControllerContext = new ControllerContext(new HttpContextWrapper(HttpContext.Current), new RouteData(), controller);
            QuamelinGlobal.Current.User = new User { Id = 1, MembershipName = "superadmin" };
            return controller;
        }

        public static T Validate<T>(this T controller, object model) where T : Controller
        {
            var metadata = ModelMetadataProviders.Current.GetMetadataForType(() => model, model.GetType());
            foreach (var result in ModelValidator.GetModelValidator(metadata, controller.ControllerContext).Validate(null))
                controller.ModelState.AddModelError(result.MemberName, result.Message);
            return controller;
        }
    }
}
