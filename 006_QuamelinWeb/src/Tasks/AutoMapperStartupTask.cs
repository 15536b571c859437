using Quamelin.Core.Tasks;
using Quamelin.Entities;
using Quamelin.Web.Framework;
using Quamelin.Web.Models.Home;

namespace Quamelin.Web.Tasks
{
    /// <summary>
    /// Registers the maps of Quamelin.Web.Extensions.MappingExtensions (entities to the public page
    /// models).
    /// </summary>
    public class AutoMapperStartupTask : IStartupTask
    {
        public void Execute()
        {
            Create<Module, ModuleSharedSettingsModel>();
            Create<ModuleDefinition, ModuleDefinitionModel>();
            Create<ModuleTemplate, ModuleTemplateModel>();
            Create<Page, PageModel>();
            Create<PageModule, ModulePageSettingsModel>();
            Create<PageTemplate, PageTemplateModel>();
        }

        protected virtual void Create<T1, T2>()
        {
            AutoMapperConfiguration.Expression.CreateMap<T1, T2>();
        }
    }
}
