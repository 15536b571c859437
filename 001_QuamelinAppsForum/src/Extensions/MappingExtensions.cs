/*
 * Converts the forum's entities to and from its admin models with AutoMapper's static Mapper.
 * There is one group of five methods for each entity/model pair: model to a new entity, model onto
 * an existing entity, entity to model, and the list forms in both directions. Every call needs its
 * type map to be registered before first use; AutoMapper throws at the call when a map is missing.
 * The controller's create actions use the new-entity form, its updates use the onto-entity form,
 * and its views and grids use the model forms.
 */
using System.Collections.Generic;
using AutoMapper;
using Quamelin.Apps.Forum.Entities;
using Quamelin.Apps.Forum.Models.AdminModels;

namespace Quamelin.Apps.Forum.Extensions
{
    /// <summary>
    /// Conversions between the forum's entities and its admin models, through AutoMapper's static
    /// Mapper. The maps are registered by Quamelin.Apps.Forum.Tasks.AutoMapperStartupTask.
    /// </summary>
    public static class MappingExtensions
    {
        /// <summary>
        /// Builds a new category. The create action then sets ConfigurationId, SortOrder and the
        /// audit data on it before saving.
        /// </summary>
        public static ForumCategory ToEntity(this ForumCategoryModel model)
        {
            return Mapper.Map<ForumCategoryModel, ForumCategory>(model);
        }

        /// <summary>
        /// Copies the model's mapped members onto the given entity and returns that same instance.
        /// The update actions rely on this to save the row they loaded.
        /// </summary>
        public static ForumCategory ToEntity(this ForumCategoryModel model, ForumCategory entity)
        {
            return Mapper.Map<ForumCategoryModel, ForumCategory>(model, entity);
        }

        /// <summary>
        /// Produces the model that the edit form is filled from.
        /// </summary>
        public static ForumCategoryModel ToModel(this ForumCategory entity)
        {
            return Mapper.Map<ForumCategory, ForumCategoryModel>(entity);
        }

        /// <summary>
        /// Maps each element in turn into a new list. The list passed in is not changed.
        /// </summary>
        public static List<ForumCategory> ToEntities(this List<ForumCategoryModel> models)
        {
            return Mapper.Map<List<ForumCategoryModel>, List<ForumCategory>>(models);
        }

        /// <summary>
        /// The category grid passes the service's list through this, and the order of the list is
        /// kept.
        /// </summary>
        public static List<ForumCategoryModel> ToModels(this List<ForumCategory> entities)
        {
            return Mapper.Map<List<ForumCategory>, List<ForumCategoryModel>>(entities);
        }

        /// <summary>
        /// Creates a new configuration from a model.
        /// </summary>
        public static ForumConfiguration ToEntity(this ForumConfigurationModel model)
        {
            return Mapper.Map<ForumConfigurationModel, ForumConfiguration>(model);
        }

        /// <summary>
        /// Used by UpdateConfiguration after it has copied SiteId from the stored entity into the
        /// model, so the site written back is unchanged.
        /// </summary>
        public static ForumConfiguration ToEntity(this ForumConfigurationModel model, ForumConfiguration entity)
        {
            return Mapper.Map<ForumConfigurationModel, ForumConfiguration>(model, entity);
        }

        /// <summary>
        /// Index and Configuration render the result of this map.
        /// </summary>
        public static ForumConfigurationModel ToModel(this ForumConfiguration entity)
        {
            return Mapper.Map<ForumConfiguration, ForumConfigurationModel>(entity);
        }

        /// <summary>
        /// List form: the result has one entity for each model.
        /// </summary>
        public static List<ForumConfiguration> ToEntities(this List<ForumConfigurationModel> models)
        {
            return Mapper.Map<List<ForumConfigurationModel>, List<ForumConfiguration>>(models);
        }

        public static List<ForumConfigurationModel> ToModels(this List<ForumConfiguration> entities)
        {
            return Mapper.Map<List<ForumConfiguration>, List<ForumConfigurationModel>>(entities);
        }

        /// <summary>
        /// Permission sets follow the same pattern. The role lists are plain strings, so they are
        /// mapped as values.
        /// </summary>
        public static ForumPermissionSet ToEntity(this ForumPermissionSetModel model)
        {
            return Mapper.Map<ForumPermissionSetModel, ForumPermissionSet>(model);
        }

        /// <summary>
        /// Used when a permission set is updated, after the five role lists and the configuration
        /// have been placed on the model.
        /// </summary>
        public static ForumPermissionSet ToEntity(this ForumPermissionSetModel model, ForumPermissionSet entity)
        {
            return Mapper.Map<ForumPermissionSetModel, ForumPermissionSet>(model, entity);
        }

        public static ForumPermissionSetModel ToModel(this ForumPermissionSet entity)
        {
            return Mapper.Map<ForumPermissionSet, ForumPermissionSetModel>(entity);
        }

        public static List<ForumPermissionSet> ToEntities(this List<ForumPermissionSetModel> models)
        {
            return Mapper.Map<List<ForumPermissionSetModel>, List<ForumPermissionSet>>(models);
        }

        /// <summary>
        /// The PermissionSets page lists the result of this map.
        /// </summary>
        public static List<ForumPermissionSetModel> ToModels(this List<ForumPermissionSet> entities)
        {
            return Mapper.Map<List<ForumPermissionSet>, List<ForumPermissionSetModel>>(entities);
        }

        /// <summary>
        /// Posts follow the same five-method pattern as the other pairs.
        /// </summary>
        public static ForumPost ToEntity(this ForumPostModel model)
        {
            return Mapper.Map<ForumPostModel, ForumPost>(model);
        }

        public static ForumPost ToEntity(this ForumPostModel model, ForumPost entity)
        {
            return Mapper.Map<ForumPostModel, ForumPost>(model, entity);
        }

        public static ForumPostModel ToModel(this ForumPost entity)
        {
            return Mapper.Map<ForumPost, ForumPostModel>(entity);
        }

        public static List<ForumPost> ToEntities(this List<ForumPostModel> models)
        {
            return Mapper.Map<List<ForumPostModel>, List<ForumPost>>(models);
        }

        public static List<ForumPostModel> ToModels(this List<ForumPost> entities)
        {
            return Mapper.Map<List<ForumPost>, List<ForumPostModel>>(entities);
        }

        public static ForumSection ToEntity(this ForumSectionModel model)
        {
            return Mapper.Map<ForumSectionModel, ForumSection>(model);
        }

        /// <summary>
        /// Used when a section is updated, after the category and sort order have been copied from
        /// the stored section.
        /// </summary>
        public static ForumSection ToEntity(this ForumSectionModel model, ForumSection entity)
        {
            return Mapper.Map<ForumSectionModel, ForumSection>(model, entity);
        }

        public static ForumSectionModel ToModel(this ForumSection entity)
        {
            return Mapper.Map<ForumSection, ForumSectionModel>(entity);
        }

        public static List<ForumSection> ToEntities(this List<ForumSectionModel> models)
        {
            return Mapper.Map<List<ForumSectionModel>, List<ForumSection>>(models);
        }

        /// <summary>
        /// The section grid shows the result of this map for one category's list.
        /// </summary>
        public static List<ForumSectionModel> ToModels(this List<ForumSection> entities)
        {
            return Mapper.Map<List<ForumSection>, List<ForumSectionModel>>(entities);
        }

        public static ForumSettingSet ToEntity(this ForumSettingSetModel model)
        {
            return Mapper.Map<ForumSettingSetModel, ForumSettingSet>(model);
        }

        /// <summary>
        /// Used when a setting set is updated, after its exclusion lists and configuration have
        /// been set on the model.
        /// </summary>
        public static ForumSettingSet ToEntity(this ForumSettingSetModel model, ForumSettingSet entity)
        {
            return Mapper.Map<ForumSettingSetModel, ForumSettingSet>(model, entity);
        }

        public static ForumSettingSetModel ToModel(this ForumSettingSet entity)
        {
            return Mapper.Map<ForumSettingSet, ForumSettingSetModel>(entity);
        }

        public static List<ForumSettingSet> ToEntities(this List<ForumSettingSetModel> models)
        {
            return Mapper.Map<List<ForumSettingSetModel>, List<ForumSettingSet>>(models);
        }

        /// <summary>
        /// The SettingSets page lists the result of this map.
        /// </summary>
        public static List<ForumSettingSetModel> ToModels(this List<ForumSettingSet> entities)
        {
            return Mapper.Map<List<ForumSettingSet>, List<ForumSettingSetModel>>(entities);
        }

        /// <summary>
        /// Forum users follow the same pattern, with one map for each direction.
        /// </summary>
        public static ForumUser ToEntity(this ForumUserModel model)
        {
            return Mapper.Map<ForumUserModel, ForumUser>(model);
        }

        /// <summary>
        /// As with every other pair, the mapped members are copied onto the existing entity and
        /// that entity is returned.
        /// </summary>
        public static ForumUser ToEntity(this ForumUserModel model, ForumUser entity)
        {
            return Mapper.Map<ForumUserModel, ForumUser>(model, entity);
        }

        public static ForumUserModel ToModel(this ForumUser entity)
        {
            return Mapper.Map<ForumUser, ForumUserModel>(entity);
        }

        public static List<ForumUser> ToEntities(this List<ForumUserModel> models)
        {
            return Mapper.Map<List<ForumUserModel>, List<ForumUser>>(models);
        }

        public static List<ForumUserModel> ToModels(this List<ForumUser> entities)
        {
            return Mapper.Map<List<ForumUser>, List<ForumUserModel>>(entities);
        }
    }
}
