using System.Collections.Generic;
using System.Web.Mvc;
using AutoMapper;
using Quamelin.Apps.Forum.Entities;
using Quamelin.Apps.Forum.Models.HomeModels;
using Quamelin.Apps.Forum.Services;
using Quamelin.Web.Framework.Controllers;

namespace Quamelin.Apps.Forum.Controllers
{
    /// <summary>
    /// The forum's front page. Its services come from the dependency resolver.
    /// </summary>
    public class HomeController : BaseController
    {
        /// <summary>
        /// The active categories of the site's forum that the visitor may see (their Authorized
        /// roles), none while the forum is disabled. The first visit installs the forum.
        /// </summary>
        public ActionResult Index()
        {
            var configurationService = DependencyResolver.Current.GetService<IConfigurationService>();
            var configuration = configurationService.GetBySiteId(SiteId);
            if (configuration == null)
            {
                DependencyResolver.Current.GetService<IInstallService>().Initialize(SiteId);
                configuration = configurationService.GetBySiteId(SiteId);
            }
            var categories = DependencyResolver.Current.GetService<ICategoryService>().GetList(configuration.Id)
                .FindAll(c => configuration.Enabled && c.Active && !c.Deleted && Utils.HasPermission(c.Authorized));

            var model = new IndexModel();
            model.Categories = Mapper.Map<List<ForumCategory>, List<ForumCategoryModel>>(categories);
            return View(model);
        }
    }
}
