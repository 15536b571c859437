/*
 * Maps the LocalizedPage entity to its table for Entity Framework: its key, which columns are
 * required, the length of each text column, and two required links to a Page and a Language. Each
 * row therefore holds one page's content in one language.
 */
using Quamelin.Entities;
using System.Data.Entity.ModelConfiguration;

namespace Quamelin.Data.Mapping
{
    public class LocalizedPageMap : EntityTypeConfiguration<LocalizedPage>
    {
        public LocalizedPageMap()
        {
            ToTable("LocalizedPage");
            HasKey(lp => lp.Id);
            Property(lp => lp.PageId).IsRequired();
            Property(lp => lp.LanguageId).IsRequired();
            Property(lp => lp.Url).HasMaxLength(200);
            Property(lp => lp.PageTitle).HasMaxLength(100);
            Property(lp => lp.PageImage).HasMaxLength(256);
            Property(lp => lp.MenuText).HasMaxLength(100);
            Property(lp => lp.MenuTitle).HasMaxLength(250);
            Property(lp => lp.MenuImage).HasMaxLength(256);
            Property(lp => lp.MetaTitle).HasMaxLength(250);
            Property(lp => lp.MetaDescription).HasMaxLength(500);
            Property(lp => lp.MetaKeywords).HasMaxLength(500);
            // Body has no length cap and maps to an unbounded text column, unlike the bounded
            // fields above.
            Property(lp => lp.Body).IsMaxLength();

            // This required one-to-many link makes PageId a non-nullable foreign key, and
            // Page.LocalizedPages lists the rows on the other side.
            HasRequired(lp => lp.Page)
                .WithMany(p => p.LocalizedPages)
                .HasForeignKey(lp => lp.PageId);

            HasRequired(lp => lp.Language)
                .WithMany(l => l.LocalizedPages)
                .HasForeignKey(lp => lp.LanguageId);
        }
    }
}
