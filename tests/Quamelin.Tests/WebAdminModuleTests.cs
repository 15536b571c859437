/*
 * Drives the admin ModuleController through the same calls a browser would make: fetch a form,
 * fill it in, post it, then check the result through the module and page services or the public
 * home page. Each call to _site.Admin or Posted makes a new controller with a fresh request.
 * Validate fills ModelState before a post the way the binder would. Tests run in the "Web"
 * collection on one shared MembershipSite, so changes from earlier tests stay in its database.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using Quamelin.Entities;
using Quamelin.Core.Caching;
using Quamelin.Services;
using Quamelin.Web.Admin.Controllers;
using Quamelin.Web.Admin.Models;
using Xunit;

namespace Quamelin.Tests
{
    [Collection("Web")]
    public class WebAdminModuleTests : IClassFixture<MembershipSite>, IDisposable
    {
        private readonly MembershipSite _site;

        public WebAdminModuleTests(MembershipSite site)
        {
            _site = site;
            // The maps are rebuilt for every test because the mapper is global and other tests
            // replace it.
            WebAdmin.Maps();
            // The cache is cleared on both setup and Dispose, so one test's cached page lists and
            // modules can't hide another test's changes.
            new CacheManager().Clear();
        }

        public void Dispose()
        {
            new CacheManager().Clear();
        }

        /// <summary>
        /// Gives a fresh admin controller for posting a form, passing "SharedSettings.Authorized-"
        /// and "All" to Authorized.
        /// </summary>
        private ModuleController Posted()
        {
            return _site.Admin<ModuleController>().Authorized("SharedSettings.Authorized-", "All");
        }

        private static IModuleService Modules()
        {
            return DependencyResolver.Current.GetService<IModuleService>();
        }

        [Fact]
        public void Module_AddNew_ShowsItOnThePage()
        {
            // Page 1's template gives the two zones Content and Sidebar; the form's zone must be
            // one of them.
            var model = (ModuleSettingsModel)((ViewResult)_site.Admin<ModuleController>().AddNew(1)).Model;
            Assert.Equal(new[] { "Content", "Sidebar" }, model.Zones);
            model.SharedSettings.Title = "News";
            model.SharedSettings.ModuleDefinitionId = 1;
            model.PageSettings.Zone = "Sidebar";

            Assert.Equal("PageModules", ((RedirectToRouteResult)Posted().AddNew(model)).RouteValues["action"]);
            var page = (PageModulesModel)((ViewResult)_site.Admin<ModuleController>().PageModules(1)).Model;
            // Only "All" was chosen, yet the saved value is "All,Admin,SuperAdmin".
            Assert.Equal("All,Admin,SuperAdmin", page.PageModules.Single(m => m.Module.Title == "News").Module.Authorized);
            // The module must appear on the public home page, which a plain, non-admin controller
            // renders.
            var home = (Quamelin.Web.Models.Home.IndexModel)((ViewResult)_site.Controller<Quamelin.Web.Controllers.HomeController>().Index()).Model;
            Assert.Contains(home.Zone("Sidebar").Modules, m => m.LocalizedTitle == "News");
        }

        [Fact]
        public void Module_AddNewWithoutZone_ShowsTheZonesOfThePagesTemplate()
        {
            // The template's zones are given as the string "A,B", and the form lists them as A and
            // B.
            var page = _site.CreatePage("Columns", 0, _site.CreatePageTemplate("Columns", "A,B"));
            var model = new ModuleSettingsModel { PageId = page.Id };
            // Validating PageSettings without a zone makes ModelState invalid, so AddNew shows the
            // form again with the zones refilled instead of redirecting.
            var result = (ViewResult)_site.Admin<ModuleController>().Validate(model.PageSettings).AddNew(model);
            Assert.Equal(new[] { "A", "B" }, ((ModuleSettingsModel)result.Model).Zones);

            // No template at all gives one empty zone.
            page.PageTemplateId = 999;
            DependencyResolver.Current.GetService<IPageService>().Update(page, new List<LocalizedPage>());
            Assert.Equal(new[] { "" }, ((ModuleSettingsModel)((ViewResult)_site.Admin<ModuleController>().AddNew(page.Id)).Model).Zones);
        }

        [Fact]
        public void Module_CreateEditUpdateDelete()
        {
            var model = new ModuleSettingsModel();
            model.SharedSettings.Title = "Shared";
            model.SharedSettings.ModuleDefinitionId = 1;
            model.LocalizedModules.Add(new LocalizedModuleModel { LanguageId = 1, Title = "Shared (en)" });
            Assert.IsType<RedirectToRouteResult>(Posted().Create(model));

            // Grid lists the shared modules; the new one is found by its title.
            var item = ((List<ModuleModel>)_site.Admin<ModuleController>().Grid(0, null).Model).Single(m => m.Title == "Shared");
            var edit = (ModuleSettingsModel)((ViewResult)_site.Admin<ModuleController>().Edit(item.Id)).Model;
            Assert.Equal("Shared (en)", edit.LocalizedModules.Single().Title);
            edit.SharedSettings.Title = "Shared2";
            Assert.IsType<RedirectToRouteResult>(Posted().Update(edit));
            Assert.Equal("Shared2", Modules().GetById(1, item.Id).Title);

            // Placed on the home page, whose cached page list then counts it until it is deleted.
            var add = (ModuleSettingsModel)((ViewResult)_site.Admin<ModuleController>().AddExisting(1)).Model;
            add.PageSettings = new PageModuleModel { ModuleId = item.Id, Zone = "Content", Title = "Shared2" };
            _site.Admin<ModuleController>().AddExisting(add);
            var pages = DependencyResolver.Current.GetService<IPageService>();
            // The count is read only after the placement, so it includes this module.
            var count = pages.GetList(1, 1).Single(p => p.Id == 1).PageModuleCount;

            // Deleting the module also removes its placement, and the page count drops by one.
            // This shows the cached page list was refreshed.
            _site.Admin<ModuleController>().Delete(edit);
            Assert.Null(Modules().GetById(1, item.Id));
            Assert.Equal(count - 1, pages.GetList(1, 1).Single(p => p.Id == 1).PageModuleCount);
        }

        [Fact]
        public void Module_AddExistingSettingsDeleteForPage()
        {
            var add = (ModuleSettingsModel)((ViewResult)_site.Admin<ModuleController>().AddExisting(1)).Model;
            add.PageSettings = new PageModuleModel { ModuleId = 1, Zone = "Sidebar", Title = "Again" };
            _site.Admin<ModuleController>().AddExisting(add);
            // The id is the module's placement on the page, not the module itself; Settings and
            // DeleteForPage work on it.
            var id = Modules().GetListForPage(1, 1).Single(m => m.Title == "Again").Id;

            var settings = (ModuleSettingsModel)((ViewResult)_site.Admin<ModuleController>().Settings(id)).Model;
            settings.PageSettings.Zone = "Content";
            Assert.IsType<RedirectToRouteResult>(Posted().Settings(settings));
            Assert.Equal("Content", Modules().GetForPageById(1, id).Zone);

            // DeleteForPage returns to the PageModules list of the placement's page, which is page
            // 1.
            var result = (RedirectToRouteResult)_site.Admin<ModuleController>().DeleteForPage(settings);
            Assert.Equal(new object[] { "PageModules", 1 }, new[] { result.RouteValues["action"], result.RouteValues["id"] });
            Assert.Null(Modules().GetForPageById(1, id));
            // Only the placement is removed; module 1 itself stays.
            Assert.NotNull(Modules().GetById(1, 1));
        }

        [Fact]
        public void Module_InvalidForms_ShowOrRedirectToTheirForms()
        {
            var edit = (ModuleSettingsModel)((ViewResult)_site.Admin<ModuleController>().Edit(1)).Model;
            var controller = _site.Admin<ModuleController>();
            // A single model error is enough to make the form invalid.
            controller.ModelState.AddModelError("SharedSettings.StartDate", "invalid");
            // With invalid state, Update shows the Edit view again, but Delete redirects to the
            // Edit action.
            Assert.Equal("Edit", ((ViewResult)controller.Update(edit)).ViewName);
            Assert.Equal("Edit", ((RedirectToRouteResult)controller.Delete(edit)).RouteValues["action"]);

            var settings = (ModuleSettingsModel)((ViewResult)_site.Admin<ModuleController>().Settings(1)).Model;
            settings.PageSettings.Zone = "";
            // An empty zone fails validation, and Settings shows its view again with the
            // template's zones refilled.
            var result = (ViewResult)_site.Admin<ModuleController>().Validate(settings.PageSettings).Settings(settings);
            Assert.Equal("Settings", result.ViewName);
            Assert.Equal(new[] { "Content", "Sidebar" }, ((ModuleSettingsModel)result.Model).Zones);
        }
    }
}
