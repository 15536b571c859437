/*
 * Converts the Text module's entities to editor models and back, one at a time or as lists, each
 * with a single call to AutoMapper's static Mapper. No maps are held here. The calls depend on
 * MvcApplication running the startup tasks and then AutoMapperConfiguration.Initialize.
 * TextController uses them to fill the editor form and to turn posted versions and bodies into
 * entities.
 */
using System.Collections.Generic;
using AutoMapper;
using Quamelin.Entities;
using Quamelin.Web.Modules.Models.Text;

namespace Quamelin.Web.Modules.Extensions
{
    /// <summary>
    /// Conversions between the Text module's entities and its editor models, through AutoMapper's
    /// static Mapper. The maps are registered by Quamelin.Web.Modules.Tasks.AutoMapperStartupTask.
    /// </summary>
    public static class MappingExtensions
    {
        public static Text ToEntity(this TextModel model)
        {
            return Mapper.Map<TextModel, Text>(model);
        }

        /// <summary>
        /// Copies the model's mapped members onto the given entity and returns that same instance.
        /// </summary>
        public static Text ToEntity(this TextModel model, Text entity)
        {
            return Mapper.Map<TextModel, Text>(model, entity);
        }

        public static TextModel ToModel(this Text entity)
        {
            return Mapper.Map<Text, TextModel>(entity);
        }

        /// <summary>
        /// List overloads map item by item with the element map, keeping count and order.
        /// </summary>
        public static List<Text> ToEntities(this List<TextModel> models)
        {
            return Mapper.Map<List<TextModel>, List<Text>>(models);
        }

        public static List<TextModel> ToModels(this List<Text> entities)
        {
            return Mapper.Map<List<Text>, List<TextModel>>(entities);
        }

        public static TextVersion ToEntity(this TextVersionModel model)
        {
            return Mapper.Map<TextVersionModel, TextVersion>(model);
        }

        public static TextVersion ToEntity(this TextVersionModel model, TextVersion entity)
        {
            return Mapper.Map<TextVersionModel, TextVersion>(model, entity);
        }

        public static TextVersionModel ToModel(this TextVersion entity)
        {
            return Mapper.Map<TextVersion, TextVersionModel>(entity);
        }

        public static List<TextVersion> ToEntities(this List<TextVersionModel> models)
        {
            return Mapper.Map<List<TextVersionModel>, List<TextVersion>>(models);
        }

        public static List<TextVersionModel> ToModels(this List<TextVersion> entities)
        {
            return Mapper.Map<List<TextVersion>, List<TextVersionModel>>(entities);
        }

        public static LocalizedTextVersion ToEntity(this LocalizedTextVersionModel model)
        {
            return Mapper.Map<LocalizedTextVersionModel, LocalizedTextVersion>(model);
        }

        public static LocalizedTextVersion ToEntity(this LocalizedTextVersionModel model, LocalizedTextVersion entity)
        {
            return Mapper.Map<LocalizedTextVersionModel, LocalizedTextVersion>(model, entity);
        }

        /// <summary>
        /// The entity has no language name, so models made here have none until Edit sets
        /// LanguageName from the site's language list.
        /// </summary>
        public static LocalizedTextVersionModel ToModel(this LocalizedTextVersion entity)
        {
            return Mapper.Map<LocalizedTextVersion, LocalizedTextVersionModel>(entity);
        }

        public static List<LocalizedTextVersion> ToEntities(this List<LocalizedTextVersionModel> models)
        {
            return Mapper.Map<List<LocalizedTextVersionModel>, List<LocalizedTextVersion>>(models);
        }

        public static List<LocalizedTextVersionModel> ToModels(this List<LocalizedTextVersion> entities)
        {
            return Mapper.Map<List<LocalizedTextVersion>, List<LocalizedTextVersionModel>>(entities);
        }
    }
}
