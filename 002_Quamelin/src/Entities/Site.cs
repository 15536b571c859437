/*
 * Describes a site: its name, URL, logo, meta data and file folder, and its default language,
 * theme, page template, module template and home page. It also holds the e-mail account and mail
 * template used for registration, password recovery and password change. All these *Id fields are
 * plain ints with no navigation property. The seed therefore fills them in a last save, once the
 * rows they point to have ids, and until then they read 0. Closed and LanguageSelectionEnabled are
 * simple flags.
 */
using System.Collections.Generic;
using Quamelin.Apps.Forum.Entities;

namespace Quamelin.Entities
{
    public class Site : BaseAuditEntity
    {
        public string Name { get; set; }
        public string Title { get; set; }
        public string Url { get; set; }
        public string Logo { get; set; }
        public string Copyright { get; set; }
        public string FolderForFiles { get; set; }
        public bool Closed { get; set; }
        public int HomePageId { get; set; }
        public int LanguageId { get; set; }
        public bool LanguageSelectionEnabled { get; set; }
        public bool LanguageUrlEnabled { get; set; }
        public string MetaTitle { get; set; }
        public string MetaDescription { get; set; }
        public string MetaKeywords { get; set; }
        public int ModuleTemplateId { get; set; }
        public int PageTemplateId { get; set; }
        public int ThemeId { get; set; }
        public int RegisterEmailAccountId { get; set; }
        public int RegisterMailTemplateId { get; set; }
        public int PasswordRecoveryEmailAccountId { get; set; }
        public int PasswordRecoveryMailTemplateId { get; set; }
        public int ChangePasswordEmailAccountId { get; set; }
        public int ChangePasswordMailTemplateId { get; set; }
        public virtual ICollection<Language> Languages { get; set; }
        public virtual ICollection<LocalizedSite> LocalizedSites { get; set; }
        public virtual ICollection<MailTemplate> MailTemplates { get; set; }
        public virtual ICollection<Module> Modules { get; set; }
        public virtual ICollection<Page> Pages { get; set; }
        public virtual ICollection<Plugin> Plugins { get; set; }
        public virtual ICollection<Widget> Widgets { get; set; }
        /// <summary>
        /// A collection of entities defined by the Forum app.
        /// </summary>
        public virtual ICollection<ForumConfiguration> ForumConfigurations { get; set; }
    }
}
