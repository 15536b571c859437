using Quamelin.Core.Tasks;
using Quamelin.Entities;
using Quamelin.Web.Framework;
using Quamelin.Web.Models.Home;
using Quamelin.Web.Plugins.Models.Account;

namespace Quamelin.Web.Tasks
{
    /// <summary>
    /// Registers the maps of Quamelin.Web.Extensions.MappingExtensions (entities to the public page
    /// and account models).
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
            Create<Plugin, Quamelin.Web.Models.Account.PluginModel>();
            Create<User, EditProfileModel>();

            // The profile form edits the names only: the membership fields never go back.
            AutoMapperConfiguration.Expression.CreateMap<EditProfileModel, User>()
                .ForMember(e => e.MembershipName, o => o.Ignore())
                .ForMember(e => e.MembershipEmail, o => o.Ignore())
                .ForMember(e => e.MembershipDate, o => o.Ignore());
        }

        protected virtual void Create<T1, T2>()
        {
            AutoMapperConfiguration.Expression.CreateMap<T1, T2>();
        }
    }
}
