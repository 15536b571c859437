using System.Linq;
using AutoMapper;
using Quamelin.Core.Tasks;
using Quamelin.Entities;
using Quamelin.Web.Admin.Models;
using Quamelin.Web.Framework;

namespace Quamelin.Web.Admin.Tasks
{
    /// <summary>
    /// Registers the admin model to entity maps of Quamelin.Web.Admin.Extensions.MappingExtensions.
    /// </summary>
    public class AdminModelsAutoMapperStartupTask : IStartupTask
    {
        public void Execute()
        {
            Create<AppModel, App>();
            Create<EmailAccountModel, EmailAccount>();
            Create<GroupModel, Group>();
            Create<LanguageModel, Language>();
            Create<LocalizedMailTemplateModel, LocalizedMailTemplate>();
            Create<LocalizedModuleModel, LocalizedModule>();
            Create<LocalizedPageModel, LocalizedPage>();
            Create<LocalizedPageModuleModel, LocalizedPageModule>();
            Create<LocalizedPluginModel, LocalizedPlugin>();
            Create<LocalizedSiteModel, LocalizedSite>();
            Create<LocalizedWidgetModel, LocalizedWidget>();
            Create<MailTemplateModel, MailTemplate>();
            Create<MailTemplateTypeModel, MailTemplateType>();
            Create<MemberSettingsModel, MemberSettings>();
            Create<ModuleModel, Module>();
            Create<ModuleDefinitionModel, ModuleDefinition>();
            Create<ModuleTemplateModel, ModuleTemplate>();
            Create<PageModel, Page>();
            Create<PageModuleModel, PageModule>();
            Create<PageTemplateModel, PageTemplate>();
            Create<PluginModel, Plugin>();
            Create<PluginDefinitionModel, PluginDefinition>();
            Create<SecuritySettingsModel, SecuritySettings>();
            Create<SettingModel, Setting>();
            Create<SiteModel, Site>();
            Create<ThemeModel, Theme>();
            Create<UserModel, User>();
            Create<WidgetModel, Widget>();
            Create<WidgetDefinitionModel, WidgetDefinition>();
        }

        /// <summary>
        /// A form carries only its own fields: members it has no counterpart for (navigation
        /// entities and collections, the audit fields) keep the values of the entity mapped onto,
        /// and the display-only members of the model (flattened names, lists) are not copied back.
        /// </summary>
        protected virtual void Create<T1, T2>()
        {
            var map = AutoMapperConfiguration.Expression.CreateMap<T1, T2>(MemberList.Source);
            foreach (var property in typeof(T2).GetProperties())
            {
                if (property.GetGetMethod().IsVirtual || typeof(BaseAuditEntity).GetProperty(property.Name) != null && property.Name != "Id")
                    map.ForMember(property.Name, o => o.Ignore());
            }
            foreach (var property in typeof(T1).GetProperties().Where(p => typeof(T2).GetProperty(p.Name) == null))
            {
                map.ForSourceMember(property.Name, o => o.DoNotValidate());
            }
        }
    }
}
