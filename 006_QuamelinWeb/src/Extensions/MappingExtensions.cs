using AutoMapper;
using Quamelin.Entities;
using Quamelin.Web.Models.Home;

namespace Quamelin.Web.Extensions
{
    /// <summary>
    /// Entity to model conversions for the public pages, through AutoMapper's static Mapper. The
    /// maps are registered by Quamelin.Web.Tasks.AutoMapperStartupTask.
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
    }
}
