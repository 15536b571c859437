/*
 * Tests for the sortable admin lists. A grid call with an item id and "UP" moves that item one
 * place up and returns the list in its new order. A new language or theme is created from the
 * model that Create() offers, and it lands last, so one move up puts it first in these two-item
 * lists. Widgets have a class of their own, with the same setup and cleanup, because their test
 * adds a language that would change the language list here.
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
    /// The sortable lists (languages, themes, widgets): their grids move rows up and down.
    /// </summary>
    [Collection("Web")]
    public class WebAdminLanguageTests : IClassFixture<MembershipSite>, IDisposable
    {
        private readonly MembershipSite _site;

        public WebAdminLanguageTests(MembershipSite site)
        {
            _site = site;
            WebAdmin.Maps();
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
        public void Language_CreateMoveUpdateDelete()
        {
            // The GET Create gives a prefilled model, and the test fills in only the culture
            // fields.
            var model = (LanguageModel)((ViewResult)_site.Admin<LanguageController>().Create()).Model;
            model.Name = model.CultureEnglishName = "German";
            model.CultureName = "de-DE";
            model.CultureNativeName = "Deutsch";
            model.Url = "de";
            _site.Admin<LanguageController>().Validate(model).Create(model);
            // Grid(0, "Grid") moves nothing and returns the languages in sort order, so the new
            // language is last.
            model = ((List<LanguageModel>)_site.Admin<LanguageController>().Grid(0, "Grid").Model).Last();
            Assert.Equal("German", model.Name);

            // There are only two languages, so moving German up puts it ahead of the existing one.
            var moved = (List<LanguageModel>)_site.Admin<LanguageController>().Grid(model.Id, "UP").Model;
            Assert.Equal(new[] { "German", "English (United States)" }, moved.Select(l => l.Name));

            // An empty Url fails Validate, and Update shows the Edit form again.
            model.Url = "";
            Assert.Equal("Edit", ((ViewResult)_site.Admin<LanguageController>().Validate(model).Update(model)).ViewName);
            model.Url = "ger";
            _site.Admin<LanguageController>().Update(model);
            Assert.Equal("ger", DependencyResolver.Current.GetService<ILanguageService>().GetById(1, model.Id, false).Url);

            _site.Admin<LanguageController>().Delete(model);
            Assert.Null(DependencyResolver.Current.GetService<ILanguageService>().GetById(1, model.Id, false));
        }

        [Fact]
        public void Theme_CreateGoesLastAndMovesUp()
        {
            var model = (ThemeModel)((ViewResult)_site.Admin<ThemeController>().Create()).Model;
            model.Name = model.Folder = "Dark";
            _site.Admin<ThemeController>().Validate(model).Create(model);
            var id = DependencyResolver.Current.GetService<IThemeService>().GetByName("Dark", false).Id;

            // With only the default theme in place, one move up puts "Dark" first.
            var moved = (List<ThemeModel>)_site.Admin<ThemeController>().Grid(id, "UP").Model;

            Assert.Equal(new[] { "Dark", "Default" }, moved.Select(t => t.Name));
        }

    }

    /// <summary>
    /// Widgets (a site of their own: they add a language).
    /// </summary>
    [Collection("Web")]
    public class WebAdminWidgetTests : IClassFixture<MembershipSite>, IDisposable
    {
        private readonly MembershipSite _site;

        public WebAdminWidgetTests(MembershipSite site)
        {
            _site = site;
            WebAdmin.Maps();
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
        public void Widget_CreateWithTickedRoles_EditAddsNewLanguage_UpdateTitle()
        {
            // A widget needs a definition, so one is created first and looked up by name.
            _site.Admin<WidgetDefinitionController>().Create(new WidgetDefinitionModel { Name = "Clock", TypeId = (int)Quamelin.Entities.WidgetType.Dashboard, Controller = "C", Action = "A" });
            var model = (WidgetModel)((ViewResult)_site.Admin<WidgetController>().Create()).Model;
            model.WidgetDefinitionId = DependencyResolver.Current.GetService<IWidgetDefinitionService>().GetByName("Clock", false).Id;
            // The Create form offers one localized row for each language, and the first row gets
            // the title.
            model.LocalizedWidgetModels[0].Title = "Clock title";
            // The controller is made before Post, because Admin<T>() swaps in a new
            // HttpContext.Current that would otherwise come after the posted values.
            var controller = _site.Admin<WidgetController>();
            // "true,false" is what a ticked MVC checkbox posts together with its hidden field, and
            // "false" is what an unticked one posts. SuperAdmin is not posted but is expected in
            // the stored roles below.
            MembershipSite.Post("Authorized-All", "false", "Authorized-Registered", "true,false", "Authorized-Editors", "true,false", "Authorized-Admin", "false");
            controller.Create(model);

            var widget = ((List<WidgetModel>)_site.Admin<WidgetController>().Grid(0, 0, 0, "Grid").Model).Single();
            Assert.Equal(new[] { "Registered,Editors,Admin,SuperAdmin", "Clock title" }, new[] { widget.Authorized, widget.LocalizedTitle });

            // Adding Dutch after the widget exists checks that Edit adds a localized row for the
            // new language.
            _site.Admin<LanguageController>().Create(new LanguageModel { Name = "Dutch", CultureName = "nl-NL", CultureEnglishName = "Dutch", CultureNativeName = "Nederlands", Url = "nl", SortOrder = 9 });
            model = (WidgetModel)((ViewResult)_site.Admin<WidgetController>().Edit(widget.Id)).Model;
            Assert.Equal("Dutch", model.LocalizedWidgetModels.Last().LanguageName);
            // The new row already has an id, so Edit has stored it.
            Assert.True(model.LocalizedWidgetModels.Last().Id > 0);

            model.LocalizedWidgetModels[0].Title = "Changed";
            controller = _site.Admin<WidgetController>();
            // A fresh controller and a fresh post: only "All" is ticked this time.
            MembershipSite.Post("Authorized-All", "true,false");
            controller.Update(model);
            Assert.Equal("Changed", DependencyResolver.Current.GetService<IWidgetService>().GetLocalizedById(model.LocalizedWidgetModels[0].Id).Title);
        }
    }
}
