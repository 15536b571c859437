/*
 * Maps the Language entity onto the Language table for Entity Framework Code First, setting its
 * key, column rules and required link to Site. The link turns cascade delete off, so a Site that
 * still has languages cannot be deleted until those rows are removed.
 */
using Quamelin.Entities;
using System.Data.Entity.ModelConfiguration;

namespace Quamelin.Data.Mapping
{
    public class LanguageMap : EntityTypeConfiguration<Language>
    {
        public LanguageMap()
        {
            //table
            this.ToTable("Language");

            //PK
            this.HasKey(l => l.Id);

            //columns
            this.Property(l => l.SiteId).IsRequired();
            // Each maximum length sets the column size. Validation on SaveChanges also checks it,
            // so a longer value makes the save throw.
            this.Property(l => l.Name).IsRequired().HasMaxLength(100);
            this.Property(l => l.CultureName).IsRequired().HasMaxLength(50);
            this.Property(l => l.CultureNativeName).IsRequired().HasMaxLength(200);
            this.Property(l => l.CultureEnglishName).IsRequired().HasMaxLength(200);
            this.Property(l => l.Url).IsRequired().HasMaxLength(50);
            // Flag is the only string here without IsRequired, so it maps to a nullable column.
            this.Property(l => l.Flag).HasMaxLength(100);
            this.Property(l => l.Active).IsRequired();
            this.Property(l => l.SortOrder).IsRequired();
            this.Property(l => l.Deleted).IsRequired();
            this.Property(l => l.CreatedByUserId).IsRequired();
            // A limit of 15 fits the longest dotted IPv4 text, 255.255.255.255.
            this.Property(l => l.CreatedByIpAddress).IsRequired().HasMaxLength(15);
            this.Property(l => l.CreatedOnDate).IsRequired();
            this.Property(l => l.ModifiedByUserId).IsRequired();
            this.Property(l => l.ModifiedByIpAddress).IsRequired().HasMaxLength(15);
            this.Property(l => l.ModifiedOnDate).IsRequired();

            //relationships
            this.HasRequired(l => l.Site)
                .WithMany(s => s.Languages)
                .HasForeignKey(l => l.SiteId)
                .WillCascadeOnDelete(false);
        }
    }
}
