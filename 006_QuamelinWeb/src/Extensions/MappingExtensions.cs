/*
 * Turns site entities into the view models that the public and account pages render, and turns the
 * profile form back into User entities. Each method is a single call on AutoMapper's static Mapper
 * for one source and destination pair. Each call needs its pair's map to be registered and Mapper
 * to be initialized first. A pair with no registered map fails only when the method is called, not
 * at startup.
 */
using System.Collections.Generic;
using AutoMapper;
using Quamelin.Entities;
using Quamelin.Web.Models.Home;
using Quamelin.Web.Plugins.Models.Account;

namespace Quamelin.Web.Extensions
{
    /// <summary>
    /// Entity to model conversions for the public pages and the account pages, through AutoMapper's
    /// static Mapper. The maps are registered by Quamelin.Web.Tasks.AutoMapperStartupTask.
    /// </summary>
    public static class MappingExtensions
    {
        public static ModuleSharedSettingsModel ToModel(this Module entity)
        {
            return Mapper.Map<Module, ModuleSharedSettingsModel>(entity);
        }

        public static ModuleDefinitionModel ToModel(this ModuleDefinition entity)
        {
            return Mapper.Map<ModuleDefinition, ModuleDefinitionModel>(entity);
        }

        public static ModuleTemplateModel ToModel(this ModuleTemplate entity)
        {
            return Mapper.Map<ModuleTemplate, ModuleTemplateModel>(entity);
        }

        public static PageModel ToModel(this Page entity)
        {
            return Mapper.Map<Page, PageModel>(entity);
        }

        public static ModulePageSettingsModel ToModel(this PageModule entity)
        {
            return Mapper.Map<PageModule, ModulePageSettingsModel>(entity);
        }

        public static PageTemplateModel ToModel(this PageTemplate entity)
        {
            return Mapper.Map<PageTemplate, PageTemplateModel>(entity);
        }

        /// <summary>
        /// The whole list is mapped in one call, each Plugin going through the Plugin to
        /// PluginModel map. The result type is written out in full so it is the Models.Account
        /// PluginModel.
        /// </summary>
        public static List<Quamelin.Web.Models.Account.PluginModel> ToModels(this List<Plugin> entities)
        {
            return Mapper.Map<List<Plugin>, List<Quamelin.Web.Models.Account.PluginModel>>(entities);
        }

        public static User ToEntity(this EditProfileModel model)
        {
            return Mapper.Map<EditProfileModel, User>(model);
        }

        /// <summary>
        /// Copies the form's values onto the user passed in and returns that same instance. Members
        /// the map does not set keep their loaded values, whereas the one-argument overload above
        /// builds a new User.
        /// </summary>
        public static User ToEntity(this EditProfileModel model, User entity)
        {
            return Mapper.Map<EditProfileModel, User>(model, entity);
        }

        public static EditProfileModel ToModel(this User entity)
        {
            return Mapper.Map<User, EditProfileModel>(entity);
        }

        public static List<User> ToEntities(this List<EditProfileModel> models)
        {
            return Mapper.Map<List<EditProfileModel>, List<User>>(models);
        }

        public static List<EditProfileModel> ToModels(this List<User> entities)
        {
            return Mapper.Map<List<User>, List<EditProfileModel>>(entities);
        }
    }
}
