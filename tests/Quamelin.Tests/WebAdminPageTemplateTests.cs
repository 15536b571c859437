/*
 * Drives the admin page-template controller end to end against the shared membership site. A
 * template with zone Main is created, found in the grid, edited, updated and deleted, and each
 * step is checked through the template service. An empty name is expected to send the form back on
 * both create and update.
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
    public class WebAdminPageTemplateTests : IClassFixture<MembershipSite>, IDisposable
    {
        private readonly MembershipSite _site;

        /// <summary>
        /// A new instance is made for every test while the class shares one MembershipSite.
        /// Clearing the cache here and in Dispose keeps each test from reading another's entries.
        /// </summary>
        public WebAdminPageTemplateTests(MembershipSite site)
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
        public void PageTemplate_CreateEditUpdateDelete()
        {
            _site.Admin<PageTemplateController>().Create(new PageTemplateModel { Name = "Wide", ViewName = "Default", Zones = "Main" });
            var item = ((List<PageTemplateModel>)_site.Admin<PageTemplateController>().Grid(0, null).Model).Single(t => t.Name == "Wide");

            var edit = (PageTemplateModel)((ViewResult)_site.Admin<PageTemplateController>().Edit(item.Id)).Model;
            edit.ViewName = "Wide";
            Assert.IsType<RedirectToRouteResult>(_site.Admin<PageTemplateController>().Update(edit));
            Assert.Equal("Wide", DependencyResolver.Current.GetService<IPageTemplateService>().GetById(item.Id).ViewName);

            _site.Admin<PageTemplateController>().Delete(edit);
            Assert.Null(DependencyResolver.Current.GetService<IPageTemplateService>().GetById(item.Id));
        }

        [Fact]
        public void PageTemplate_EmptyName_ShowsTheFormAgain()
        {
            var model = new PageTemplateModel { Name = "", ViewName = "Default", Zones = "Main" };
            Assert.IsType<ViewResult>(_site.Admin<PageTemplateController>().Validate(model).Create(model));

            // With Id 1 the same invalid model goes through Update, where the test expects the
            // Edit view rather than Create's.
            model.Id = 1;
            Assert.Equal("Edit", ((ViewResult)_site.Admin<PageTemplateController>().Validate(model).Update(model)).ViewName);
        }
    }
}
