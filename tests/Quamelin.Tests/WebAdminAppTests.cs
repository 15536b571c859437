/*
 * Admin-side tests for apps, plugin definitions, the dashboard and the system page. Controllers
 * come from WebAdmin.Admin, and WebAdmin.Validate supplies the model errors the binder would add.
 * Results are read back through services resolved from DependencyResolver.Current. The site
 * fixture lives for the whole class, so each test creates apps under a name no other test uses
 * ("Crud", "Taken", "Owner", "Host"). CreateApp posts an app and looks it up by name to learn its
 * id.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using AutoMapper;
using Quamelin.Core.Caching;
using Quamelin.Entities;
using Quamelin.Services;
using Quamelin.Web.Admin.Controllers;
using Quamelin.Web.Admin.Models;
using Xunit;

namespace Quamelin.Tests
{
    /// <summary>
    /// The admin dashboard, system page, apps and plugin definitions, through the controllers the
    /// site's container makes.
    /// </summary>
    [Collection("Web")]
    public class WebAdminAppTests : IClassFixture<WebTestSite>
    {
        private readonly WebTestSite _site;

        /// <summary>
        /// Runs for each test, before anything reads the maps.
        /// </summary>
        public WebAdminAppTests(WebTestSite site)
        {
            _site = site;
            WebAdmin.Maps();
        }

        /// <summary>
        /// Fills every field from the name, so "Crud" gives the title "Crud title" and the folder
        /// and URL "Crud".
        /// </summary>
        private static AppModel App(string name)
        {
            return new AppModel { Name = name, Title = name + " title", Folder = name, Url = name, AdminController = "Admin", AdminAction = "Index" };
        }

        /// <summary>
        /// Creates a widget-type definition whose controller and action are placeholders.
        /// </summary>
        private static PluginDefinitionModel Definition(string name, int appId)
        {
            return new PluginDefinitionModel { Name = name, AppId = appId, TypeId = (int)PluginType.Widget, Controller = "C", Action = "A" };
        }

        /// <summary>
        /// The result of Create is ignored. If the app was not stored, GetByName finds nothing and
        /// reading Id throws.
        /// </summary>
        private int CreateApp(string name)
        {
            _site.Admin<AppController>().Create(App(name));
            return DependencyResolver.Current.GetService<IAppService>().GetByName(name, false).Id;
        }

        [Fact]
        public void AdminMaps_AreValid()
        {
            // Only the admin tasks are run before Initialize. AssertConfigurationIsValid throws if
            // a destination member of these maps is left unmapped.
            new Quamelin.Web.Admin.Tasks.AutoMapperStartupTask().Execute();
            new Quamelin.Web.Admin.Tasks.AdminModelsAutoMapperStartupTask().Execute();
            Quamelin.Web.Framework.AutoMapperConfiguration.Initialize();

            Mapper.Configuration.AssertConfigurationIsValid();
        }

        [Fact]
        public void App_CreateListUpdateDelete()
        {
            var id = CreateApp("Crud");
            var list = (List<AppModel>)((ViewResult)_site.Admin<AppController>().List()).Model;
            var model = list.Single(a => a.Name == "Crud");
            model.Title = "Changed";
            // Read before the update so the test can show that Update keeps the creation date.
            var created = DependencyResolver.Current.GetService<IAppService>().GetById(id, false).CreatedOnDate;

            // A valid update redirects instead of showing the form again.
            Assert.IsType<RedirectToRouteResult>(_site.Admin<AppController>().Validate(model).Update(model));
            var entity = DependencyResolver.Current.GetService<IAppService>().GetById(id, false);
            Assert.Equal("Changed", entity.Title);
            Assert.Equal(created, entity.CreatedOnDate);

            _site.Admin<AppController>().Delete(model);
            Assert.Null(DependencyResolver.Current.GetService<IAppService>().GetById(id, false));
        }

        [Fact]
        public void App_EmptyNameOrTakenName_ShowsFormWithError()
        {
            CreateApp("Taken");
            var empty = App("");
            var controller = _site.Admin<AppController>().Validate(empty);

            // An empty name gets its error from Validate, under the "Name" key.
            Assert.IsType<ViewResult>(controller.Create(empty));
            Assert.True(controller.ModelState.ContainsKey("Name"));
            var taken = _site.Admin<AppController>();
            // No Validate here, so the duplicate-name error comes from the controller's own check,
            // under the empty key.
            taken.Create(App("Taken"));
            Assert.Equal("An App with the same Name already exists", taken.ModelState[""].Errors[0].ErrorMessage);

            var renamed = App("Taken");
            // Renaming the "Renamed" app to the taken "Taken" must be refused as well, and the
            // edit form shown again.
            renamed.Id = CreateApp("Renamed");
            var update = _site.Admin<AppController>();
            Assert.Equal("Edit", ((ViewResult)update.Update(renamed)).ViewName);
            Assert.Equal("An App with the same Name already exists", update.ModelState[""].Errors[0].ErrorMessage);
        }

        [Fact]
        public void App_UpdateWithEmptyTitle_ShowsEditView()
        {
            var model = App("Untitled");
            model.Id = CreateApp("Untitled");
            model.Title = "";

            // Validate flags the empty title, so Update returns the Edit view.
            Assert.Equal("Edit", ((ViewResult)_site.Admin<AppController>().Validate(model).Update(model)).ViewName);
        }

        [Fact]
        public void App_Delete_RemovesItsPluginDefinitions()
        {
            var model = App("Owner");
            model.Id = CreateApp("Owner");
            // The definition belongs to the app being deleted.
            _site.Admin<PluginDefinitionController>().Create(Definition("OwnedWidget", model.Id));

            _site.Admin<AppController>().Delete(model);

            // Deleting the app also deletes its definitions.
            Assert.Null(DependencyResolver.Current.GetService<IPluginDefinitionService>().GetByName("OwnedWidget", false));
        }

        [Fact]
        public void PluginDefinition_CreateGridUpdateDelete()
        {
            var appId = CreateApp("Host");
            _site.Admin<PluginDefinitionController>().Create(Definition("HostWidget", appId));
            // The new "Host" app has only this definition, which is why Single is used below.
            var grid = (List<PluginDefinitionModel>)_site.Admin<PluginDefinitionController>().Grid(appId).Model;
            var model = grid.Single();
            // AppTitle and TypeName are filled for the grid from the app's title and the widget
            // type id.
            Assert.Equal(new[] { "HostWidget", "Host title", "Widget" }, new[] { model.Name, model.AppTitle, model.TypeName });

            model.Name = "HostWidget2";
            // Updated without Validate; the new name must be found afterwards.
            _site.Admin<PluginDefinitionController>().Update(model);
            Assert.NotNull(DependencyResolver.Current.GetService<IPluginDefinitionService>().GetByName("HostWidget2", false));
            _site.Admin<PluginDefinitionController>().Delete(model);
            Assert.Empty(_site.Admin<PluginDefinitionController>().Grid(appId).Model as List<PluginDefinitionModel>);
        }

        [Fact]
        public void PluginDefinition_EmptyOrTakenName_ShowsFormWithApps()
        {
            var model = Definition("", 0);
            var result = (ViewResult)_site.Admin<PluginDefinitionController>().Validate(model).Create(model);

            Assert.False(result.ViewData.ModelState.IsValid);
            // The refused form is sent back with its list of apps filled in again.
            Assert.NotNull(((PluginDefinitionModel)result.Model).Apps);

            // "Account" already exists under the default app (see the next test), so renaming
            // "Renamed" to it must fail.
            _site.Admin<PluginDefinitionController>().Create(Definition("Renamed", -1));
            model = Definition("Account", -1);
            model.Id = DependencyResolver.Current.GetService<IPluginDefinitionService>().GetByName("Renamed", false).Id;
            result = (ViewResult)_site.Admin<PluginDefinitionController>().Update(model);
            Assert.Equal("Edit", result.ViewName);
            Assert.Equal("A Plugin Definition with the same Name already exists", result.ViewData.ModelState[""].Errors[0].ErrorMessage);
        }

        [Fact]
        public void PluginDefinition_DefaultFilter_ListsTheDefinitionsOfNoApp()
        {
            // Grid(-1) lists the definitions of the app titled "Default".
            var grid = (List<PluginDefinitionModel>)_site.Admin<PluginDefinitionController>().Grid(-1).Model;

            Assert.Contains(grid, d => d.Name == "Account" && d.AppTitle == "Default");
        }

        [Fact]
        public void Home_IndexListsApps_ClearCacheEmptiesTheCache()
        {
            CreateApp("Dashboard");
            var apps = (List<AppModel>)((ViewResult)_site.Admin<HomeController>().Index()).Model;
            var cache = DependencyResolver.Current.GetService<ICacheManager>();
            // A marker entry that ClearCache must remove.
            cache.Insert("Quamelin|Test", "x", 60);

            _site.Admin<HomeController>().ClearCache();

            Assert.Contains(apps, a => a.Name == "Dashboard");
            Assert.Null(cache.Get("Quamelin|Test"));
        }

        [Fact]
        public void System_Info_ShowsVersions()
        {
            var model = (SystemInfoModel)((ViewResult)_site.Admin<SystemController>().Info()).Model;

            // The version is compared as a fixed string.
            Assert.Equal("1.1.0", model.QuamelinVersion);
            // Only checked to be non-empty, because it depends on the runtime.
            Assert.False(string.IsNullOrEmpty(model.DotNetVersion));
        }
    }
}
