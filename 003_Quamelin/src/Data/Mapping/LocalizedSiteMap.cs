/*
 * Configures the LocalizedSite table: its key, two required foreign keys and string lengths. The
 * lengths equal the matching Site columns, so a translated value fits wherever the site's own
 * value does.
 */
using Quamelin.Entities;
using System.Data.Entity.ModelConfiguration;

namespace Quamelin.Data.Mapping
{
    /// <summary>
    /// One row per site and language pair holds that site's translated title and meta texts.
    /// </summary>
    public class LocalizedSiteMap : EntityTypeConfiguration<LocalizedSite>
    {
        public LocalizedSiteMap()
        {
            ToTable("LocalizedSite");
            HasKey(ls => ls.Id);
            Property(ls => ls.SiteId).IsRequired();
            Property(ls => ls.LanguageId).IsRequired();
            Property(ls => ls.Title).HasMaxLength(100);
            Property(ls => ls.MetaTitle).HasMaxLength(250);
            Property(ls => ls.MetaDescription).HasMaxLength(500);
            Property(ls => ls.MetaKeywords).HasMaxLength(500);

            // Required relationships cascade on delete by convention, as the migration's
            // cascadeDelete: true shows, so removing the site or the language removes these rows.
            HasRequired(ls => ls.Site)
                .WithMany(s => s.LocalizedSites)
                .HasForeignKey(ls => ls.SiteId);

            HasRequired(ls => ls.Language)
                .WithMany(l => l.LocalizedSites)
                .HasForeignKey(ls => ls.LanguageId);
        }
    }
}
