/*
 * Drives the admin module-template controller end to end against the shared membership site. A
 * template is created, found in the grid, edited, updated and deleted, and each step is checked
 * through the template service. An empty name is expected to send the form back on both create and
 * update.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using Quamelin.Core.Caching;
using Quamelin.Services;
using Quamelin.Web.Admin.Controllers;
using Quamelin.Web.Admin.Models;
using Xunit;

namespace Quamelin.Tests
{
    [Collection("Web")]
    public class WebAdminModuleTemplateTests : IClassFixture<MembershipSite>, IDisposable
    {
        private readonly MembershipSite _site;

        /// <summary>
        /// xUnit makes a new instance for every test while the class shares one MembershipSite. The
        /// cache is emptied here and again in Dispose so that no test reads entries another test
        /// left.
        /// </summary>
        public WebAdminModuleTemplateTests(MembershipSite site)
        {
            _site = site;
            WebAdmin.Maps();
            new CacheManager().Clear();
        }

        public void Dispose()
        {
            new CacheManager().Clear();
        }

        [Fact]
        public void ModuleTemplate_CreateEditUpdateDelete()
        {
            _site.Admin<ModuleTemplateController>().Create(new ModuleTemplateModel { Name = "Wide", ViewName = "Default" });
            // Single throws unless exactly one template is named Wide, so no other test may leave
            // one behind.
            var item = ((List<ModuleTemplateModel>)_site.Admin<ModuleTemplateController>().Grid(0, null).Model).Single(t => t.Name == "Wide");

            var edit = (ModuleTemplateModel)((ViewResult)_site.Admin<ModuleTemplateController>().Edit(item.Id)).Model;
            edit.ViewName = "Wide";
            Assert.IsType<RedirectToRouteResult>(_site.Admin<ModuleTemplateController>().Update(edit));
            Assert.Equal("Wide", DependencyResolver.Current.GetService<IModuleTemplateService>().GetById(item.Id).ViewName);

            _site.Admin<ModuleTemplateController>().Delete(edit);
            Assert.Null(DependencyResolver.Current.GetService<IModuleTemplateService>().GetById(item.Id));
        }

        [Fact]
        public void ModuleTemplate_EmptyName_ShowsTheFormAgain()
        {
            var model = new ModuleTemplateModel { Name = "", ViewName = "Default" };
            Assert.IsType<ViewResult>(_site.Admin<ModuleTemplateController>().Validate(model).Create(model));

            model.Id = 1;
            Assert.Equal("Edit", ((ViewResult)_site.Admin<ModuleTemplateController>().Validate(model).Update(model)).ViewName);
        }
    }
}
