/*
 * Builds the admin area's entity-to-model maps on the shared AutoMapperConfiguration.Expression
 * when Execute runs. Pairs whose members line up by name go through Create. Pairs whose models
 * carry extra members call CreateMap directly and ignore those members, so AutoMapper leaves them
 * unset and the controllers fill them.
 */
using Quamelin.Core.Tasks;
using Quamelin.Entities;
using Quamelin.Web.Admin.Models;
using Quamelin.Web.Framework;

namespace Quamelin.Web.Admin.Tasks
{
    /// <summary>
    /// Registers the entity to admin model maps of Quamelin.Web.Admin.Extensions.MappingExtensions.
    /// The ignored members have no counterpart in the entity: the controllers fill them (lists of
    /// localized rows, names looked up through other services, membership data).
    /// </summary>
    public class AutoMapperStartupTask : IStartupTask
    {
        /// <summary>
        /// Order among these calls does not matter, since each call registers its own
        /// source-destination pair.
        /// </summary>
        public void Execute()
        {
            Create<App, AppModel>();
            Create<EmailAccount, EmailAccountModel>();
            Create<Group, GroupModel>();
            Create<Language, LanguageModel>();
            Create<LocalizedMailTemplate, LocalizedMailTemplateModel>();
            Create<LocalizedModule, LocalizedModuleModel>();
            Create<LocalizedPage, LocalizedPageModel>();
            Create<LocalizedPageModule, LocalizedPageModuleModel>();
            Create<LocalizedPlugin, LocalizedPluginModel>();
            Create<LocalizedSite, LocalizedSiteModel>();
            Create<LocalizedWidget, LocalizedWidgetModel>();
            // Maps with ignored members call the configuration expression directly rather than
            // Create, so an override of Create does not reach them. Each Ignore names a
            // destination member by expression. Without it, AutoMapper would try to fill that
            // member from a same-named source member, or report it as unmapped when the
            // configuration is validated.
            AutoMapperConfiguration.Expression.CreateMap<MailTemplate, MailTemplateModel>()
                .ForMember(d => d.LocalizedMailTemplateModels, o => o.Ignore())
                .ForMember(d => d.TokenPath, o => o.Ignore());
            Create<MailTemplateType, MailTemplateTypeModel>();
            Create<MemberSettings, MemberSettingsModel>();
            AutoMapperConfiguration.Expression.CreateMap<Module, ModuleModel>()
                .ForMember(d => d.PageModuleCount, o => o.Ignore())
                .ForMember(d => d.Zone, o => o.Ignore());
            AutoMapperConfiguration.Expression.CreateMap<ModuleDefinition, ModuleDefinitionModel>()
                .ForMember(d => d.AppTitle, o => o.Ignore())
                .ForMember(d => d.Apps, o => o.Ignore());
            Create<ModuleTemplate, ModuleTemplateModel>();
            AutoMapperConfiguration.Expression.CreateMap<Page, PageModel>()
                .ForMember(d => d.LocalizedPageModels, o => o.Ignore())
                .ForMember(d => d.ModuleTemplateName, o => o.Ignore())
                .ForMember(d => d.PageTemplateName, o => o.Ignore());
            AutoMapperConfiguration.Expression.CreateMap<PageModule, PageModuleModel>()
                .ForMember(d => d.ModuleTemplateName, o => o.Ignore());
            Create<PageTemplate, PageTemplateModel>();
            AutoMapperConfiguration.Expression.CreateMap<Plugin, PluginModel>()
                .ForMember(d => d.LocalizedPluginModels, o => o.Ignore());
            AutoMapperConfiguration.Expression.CreateMap<PluginDefinition, PluginDefinitionModel>()
                .ForMember(d => d.AppTitle, o => o.Ignore())
                .ForMember(d => d.Apps, o => o.Ignore())
                .ForMember(d => d.TypeName, o => o.Ignore());
            Create<SecuritySettings, SecuritySettingsModel>();
            Create<Setting, SettingModel>();
            AutoMapperConfiguration.Expression.CreateMap<Site, SiteModel>()
                .ForMember(d => d.LocalizedSiteModels, o => o.Ignore())
                .ForMember(d => d.LogoImage, o => o.Ignore());
            Create<Theme, ThemeModel>();
            // For User, the membership fields and Roles stay unset after mapping, so a mapped
            // UserModel carries them only once a controller sets them.
            AutoMapperConfiguration.Expression.CreateMap<User, UserModel>()
                .ForMember(d => d.Comment, o => o.Ignore())
                .ForMember(d => d.IsApproved, o => o.Ignore())
                .ForMember(d => d.IsLockedOut, o => o.Ignore())
                .ForMember(d => d.LastLockoutDate, o => o.Ignore())
                .ForMember(d => d.Roles, o => o.Ignore());
            AutoMapperConfiguration.Expression.CreateMap<Widget, WidgetModel>()
                .ForMember(d => d.LocalizedWidgetModels, o => o.Ignore());
            AutoMapperConfiguration.Expression.CreateMap<WidgetDefinition, WidgetDefinitionModel>()
                .ForMember(d => d.AppTitle, o => o.Ignore())
                .ForMember(d => d.Apps, o => o.Ignore())
                .ForMember(d => d.TypeName, o => o.Ignore());
        }

        /// <summary>
        /// Registers a map with AutoMapper's default conventions only: same-named members are
        /// copied and nothing is ignored. Because it is protected virtual, a subclass can change
        /// how every plain pair is registered.
        /// </summary>
        protected virtual void Create<T1, T2>()
        {
            AutoMapperConfiguration.Expression.CreateMap<T1, T2>();
        }
    }
}
