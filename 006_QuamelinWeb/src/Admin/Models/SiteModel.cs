/*
 * Edits a site: its name, title, URL, meta texts, branding, default language, templates, theme,
 * home page, and the email account and mail template used for registration, password recovery and
 * password change. Only Name is required. Every id is a plain int that defaults to 0, and nothing
 * here checks that it points to an existing record. LocalizedSiteModels holds the title and meta
 * texts for each language, and the model maps onto Site at startup.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Quamelin.Web.Framework.Models;

namespace Quamelin.Web.Admin.Models
{
    public class SiteModel : BaseModel
    {
        public int ChangePasswordEmailAccountId { get; set; }

        public int ChangePasswordMailTemplateId { get; set; }

        public bool Closed { get; set; }

        public string Copyright { get; set; }

        public string FolderForFiles { get; set; }

        public int HomePageId { get; set; }

        public int LanguageId { get; set; }

        public bool LanguageSelectionEnabled { get; set; }

        public bool LanguageUrlEnabled { get; set; }

        public List<LocalizedSiteModel> LocalizedSiteModels { get; set; }

        public string Logo { get; set; }

        public string LogoImage { get; set; }

        public string MetaDescription { get; set; }

        public string MetaKeywords { get; set; }

        public string MetaTitle { get; set; }

        public int ModuleTemplateId { get; set; }

        [Required]
        public string Name { get; set; }

        public int PageTemplateId { get; set; }

        public int PasswordRecoveryEmailAccountId { get; set; }

        public int PasswordRecoveryMailTemplateId { get; set; }

        public int RegisterEmailAccountId { get; set; }

        public int RegisterMailTemplateId { get; set; }

        public int ThemeId { get; set; }

        public string Title { get; set; }

        public string Url { get; set; }
    }
}
