/*
 * Maps themes to the Theme table, marking the required columns and text length limits; unlike the
 * forum maps it declares no relationship, so a theme row stands on its own.
 */
using Quamelin.Entities;

namespace Quamelin.Data.Mapping
{
    public class ThemeMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<Theme>
    {
        public ThemeMap()
        {
            this.ToTable("Theme");

            this.HasKey(c => c.Id);

            this.Property(t => t.Name).IsRequired().HasMaxLength(100);
            this.Property(t => t.Description).HasMaxLength(250);

            // Folder must be set, but PreviewImage may be null; both are limited to 100
            // characters.
            this.Property(t => t.Folder).IsRequired().HasMaxLength(100);
            this.Property(t => t.PreviewImage).HasMaxLength(100);

            this.Property(t => t.SortOrder).IsRequired();

            this.Property(t => t.Deleted).IsRequired();

            this.Property(c => c.CreatedByUserId).IsRequired();
            // Fifteen characters fits a dotted IPv4 address such as 255.255.255.255.
            this.Property(c => c.CreatedByIpAddress).IsRequired().HasMaxLength(15);
            this.Property(c => c.CreatedOnDate).IsRequired();

            this.Property(c => c.ModifiedByUserId).IsRequired();
            this.Property(c => c.ModifiedByIpAddress).IsRequired().HasMaxLength(15);
            this.Property(c => c.ModifiedOnDate).IsRequired();
        }
    }
}
