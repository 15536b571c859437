/*
 * Maps the Site entity to the Site table column by column. The lengths and nullability match the
 * Site table created first in InitialCreate.Up. The site's collections of localized sites, modules
 * and widgets are configured from the other side, in LocalizedSiteMap, ModuleMap and WidgetMap.
 */
using Quamelin.Entities;
using System.Data.Entity.ModelConfiguration;

namespace Quamelin.Data.Mapping
{
    /// <summary>
    /// Maps sites. A site is only ever the principal side: the ids of its home page, language,
    /// templates, theme, mail templates and e-mail accounts are plain columns without foreign keys.
    /// </summary>
    public class SiteMap : EntityTypeConfiguration<Site>
    {
        public SiteMap()
        {
            //table
            this.ToTable("Site");

            //PK
            this.HasKey(s => s.Id);

            //columns
            this.Property(s => s.Name).IsRequired().HasMaxLength(100);
            this.Property(s => s.Title).HasMaxLength(100);
            this.Property(s => s.Url).HasMaxLength(256);
            this.Property(s => s.Logo).HasMaxLength(256);
            this.Property(s => s.Copyright).HasMaxLength(250);
            this.Property(s => s.FolderForFiles).HasMaxLength(256);
            this.Property(s => s.Closed).IsRequired();
            // HomePageId is required but has no key to Page, so the database accepts any number
            // here. Code that deletes or moves pages has to keep this id pointing at a page that
            // exists.
            this.Property(s => s.HomePageId).IsRequired();
            this.Property(s => s.LanguageId).IsRequired();
            this.Property(s => s.LanguageSelectionEnabled).IsRequired();
            this.Property(s => s.LanguageUrlEnabled).IsRequired();
            this.Property(s => s.MetaTitle).HasMaxLength(250);
            this.Property(s => s.MetaDescription).HasMaxLength(500);
            this.Property(s => s.MetaKeywords).HasMaxLength(500);
            this.Property(s => s.ModuleTemplateId).IsRequired();
            this.Property(s => s.PageTemplateId).IsRequired();
            this.Property(s => s.ThemeId).IsRequired();
            // Each of the three mail cases (register, password recovery, change password) pairs an
            // email account id with a mail template id. All six ids are required ints with no key
            // to EmailAccount or MailTemplate.
            this.Property(s => s.RegisterEmailAccountId).IsRequired();
            this.Property(s => s.RegisterMailTemplateId).IsRequired();
            this.Property(s => s.PasswordRecoveryEmailAccountId).IsRequired();
            this.Property(s => s.PasswordRecoveryMailTemplateId).IsRequired();
            this.Property(s => s.ChangePasswordEmailAccountId).IsRequired();
            this.Property(s => s.ChangePasswordMailTemplateId).IsRequired();
            this.Property(s => s.CreatedByUserId).IsRequired();
            this.Property(s => s.CreatedByIpAddress).IsRequired().HasMaxLength(15);
            this.Property(s => s.CreatedOnDate).IsRequired();
            this.Property(s => s.ModifiedByUserId).IsRequired();
            this.Property(s => s.ModifiedByIpAddress).IsRequired().HasMaxLength(15);
            this.Property(s => s.ModifiedOnDate).IsRequired();
        }
    }
}
