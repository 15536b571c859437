/*
 * Maps the Page entity onto the Page table for Entity Framework. The constructor sets the key,
 * per-column required flags and length caps, and a required link from each page to its site
 * through SiteId. Cascade delete is switched off on that link, so deleting a site does not remove
 * its pages in the database. The last group of properties exists only in memory and gets no
 * column.
 */
using System.Data.Entity.ModelConfiguration;
using Quamelin.Entities;

namespace Quamelin.Data.Mapping
{
    public class PageMap : EntityTypeConfiguration<Page>
    {
        public PageMap()
        {
            // Primary Key
            HasKey(p => p.Id);

            // Table
            ToTable("Page");

            // Properties
            Property(p => p.SiteId).IsRequired();
            // ParentId must hold a value, but no relationship is configured for it here, so this
            // class adds no foreign key on it.
            Property(p => p.ParentId).IsRequired();
            Property(p => p.Name).IsRequired().HasMaxLength(100);
            Property(p => p.Url).HasMaxLength(200);
            Property(p => p.PageTitle).HasMaxLength(100);
            Property(p => p.PageIcon).HasMaxLength(256);
            Property(p => p.PageImage).HasMaxLength(256);
            Property(p => p.MenuText).HasMaxLength(100);
            Property(p => p.MenuTitle).HasMaxLength(250);
            Property(p => p.MenuIcon).HasMaxLength(256);
            Property(p => p.MenuImage).HasMaxLength(256);
            Property(p => p.MetaTitle).HasMaxLength(250);
            Property(p => p.MetaDescription).HasMaxLength(500);
            Property(p => p.MetaKeywords).HasMaxLength(500);
            Property(p => p.PageTemplateId).IsRequired();
            Property(p => p.ModuleTemplateId).IsRequired();
            // Unlike Url or the menu fields, Authorized is required, so a page cannot be saved
            // with a null value here.
            Property(p => p.Authorized).IsRequired().HasMaxLength(1000);
            Property(p => p.MainMenu).IsRequired();
            Property(p => p.SortOrder).IsRequired();
            Property(p => p.Active).IsRequired();
            Property(p => p.Deleted).IsRequired();
            // StartDate and EndDate get no facets, so whether they may be null follows their
            // property types under EF conventions.
            Property(p => p.StartDate);
            Property(p => p.EndDate);
            Property(p => p.DisplayPageTitle).IsRequired();
            Property(p => p.LanguageUrlEnabled).IsRequired();
            Property(p => p.SiteMap).IsRequired();
            Property(p => p.Link).HasMaxLength(256);
            Property(p => p.Disabled).IsRequired();

            Property(p => p.CreatedByUserId).IsRequired();
            // Fifteen characters fits the longest dotted IPv4 address, 255.255.255.255.
            Property(p => p.CreatedByIpAddress).IsRequired().HasMaxLength(15);
            Property(p => p.CreatedOnDate).IsRequired();
            Property(p => p.ModifiedByUserId).IsRequired();
            Property(p => p.ModifiedByIpAddress).IsRequired().HasMaxLength(15);
            Property(p => p.ModifiedOnDate).IsRequired();

            // Relationships
            HasRequired(p => p.Site)
                .WithMany(s => s.Pages)
                .HasForeignKey(p => p.SiteId)
                .WillCascadeOnDelete(false);

            // Ignores
            Ignore(p => p.PageModuleCount);
            // Ignored properties are neither loaded nor saved, so any value they hold comes from
            // code rather than from a query.
            Ignore(p => p.LocalizedUrl);
            Ignore(p => p.LocalizedPageTitle);
            Ignore(p => p.LocalizedPageImage);
            Ignore(p => p.LocalizedMenuText);
            Ignore(p => p.LocalizedMenuTitle);
            Ignore(p => p.LocalizedMenuImage);
            Ignore(p => p.LocalizedMetaTitle);
            Ignore(p => p.LocalizedMetaDescription);
            Ignore(p => p.LocalizedMetaKeywords);
            Ignore(p => p.NameForTree);
        }
    }
}
