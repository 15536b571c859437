/*
 * Admin tests for module and widget definitions. Each test builds its maps and empties the cache
 * both before and after it runs. Module definitions with AppId -1 appear under the app titled
 * "Default", and Grid(-2) holds the existing "Text" module. Each test creates a definition, reads
 * it back, updates it, and either deletes it or checks that a refused update left the stored row
 * unchanged.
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
    /// <summary>
    /// Module and widget definitions, through the controllers the site's container makes.
    /// </summary>
    [Collection("Web")]
    public class WebAdminDefinitionTests : IClassFixture<WebTestSite>, IDisposable
    {
        private readonly WebTestSite _site;

        public WebAdminDefinitionTests(WebTestSite site)
        {
            _site = site;
            WebAdmin.Maps();
            // Clearing at the start covers entries left by test classes that do not clear the
            // cache afterwards.
            new CacheManager().Clear();
        }

        /// <summary>
        /// The services' cache outlives the test's database.
        /// </summary>
        public void Dispose()
        {
            new CacheManager().Clear();
        }

        [Fact]
        public void ModuleDefinition_CreateGridUpdateDelete()
        {
            _site.Admin<ModuleDefinitionController>().Create(new ModuleDefinitionModel { AppId = -1, Name = "Gallery", Title = "Gallery", Controller = "C", Action = "A" });
            // Grid(-1) shows the new definition under the default app, titled "Default".
            var model = ((List<ModuleDefinitionModel>)_site.Admin<ModuleDefinitionController>().Grid(-1).Model).Single(d => d.Name == "Gallery");
            Assert.Equal("Default", model.AppTitle);

            model.Title = "Pictures";
            // A valid update redirects, and the new title is stored.
            Assert.IsType<RedirectToRouteResult>(_site.Admin<ModuleDefinitionController>().Validate(model).Update(model));
            Assert.Equal("Pictures", DependencyResolver.Current.GetService<IModuleDefinitionService>().GetById(model.Id, false).Title);

            _site.Admin<ModuleDefinitionController>().Delete(model);
            Assert.Null(DependencyResolver.Current.GetService<IModuleDefinitionService>().GetById(model.Id, false));
        }

        [Fact]
        public void ModuleDefinition_UpdateToTakenName_ShowsEditWithApps()
        {
            // "Text" is a module definition already in Grid(-2).
            var model = ((List<ModuleDefinitionModel>)_site.Admin<ModuleDefinitionController>().Grid(-2).Model).Single(d => d.Name == "Text");
            _site.Admin<ModuleDefinitionController>().Create(new ModuleDefinitionModel { Name = "Taken", Title = "T", Controller = "C", Action = "A" });
            model.Name = "Taken";

            // No Validate, so the duplicate-name refusal comes from the controller.
            var view = (ViewResult)_site.Admin<ModuleDefinitionController>().Update(model);

            Assert.Equal("Edit", view.ViewName);
            // The Edit view gets its list of apps back.
            Assert.NotNull(((ModuleDefinitionModel)view.Model).Apps);
            // The refused rename leaves the stored name unchanged.
            Assert.Equal("Text", DependencyResolver.Current.GetService<IModuleDefinitionService>().GetById(model.Id, false).Name);
        }

        [Fact]
        public void WidgetDefinition_CreateEditUpdateDelete()
        {
            var created = new WidgetDefinitionModel { Name = "Clock", TypeId = (int)Quamelin.Entities.WidgetType.Dashboard, Controller = "C", Action = "A" };
            _site.Admin<WidgetDefinitionController>().Validate(created).Create(created);
            var id = DependencyResolver.Current.GetService<IWidgetDefinitionService>().GetByName("Clock", false).Id;
            var model = (WidgetDefinitionModel)((ViewResult)_site.Admin<WidgetDefinitionController>().Edit(id)).Model;
            // Edit turns the widget type id into its name for the form.
            Assert.Equal("Dashboard", model.TypeName);

            model.Title = "Big clock";
            _site.Admin<WidgetDefinitionController>().Update(model);
            Assert.Equal("Big clock", DependencyResolver.Current.GetService<IWidgetDefinitionService>().GetById(id, false).Title);

            _site.Admin<WidgetDefinitionController>().Delete(model);
            Assert.Null(DependencyResolver.Current.GetService<IWidgetDefinitionService>().GetById(id, false));
        }
    }
}
