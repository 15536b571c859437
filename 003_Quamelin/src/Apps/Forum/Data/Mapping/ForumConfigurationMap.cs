/*
 * Configures how Entity Framework maps forum configuration records to the ForumConfiguration
 * table: which columns are NOT NULL, how long the text columns may be, and the required link from
 * each configuration to its site through SiteId.
 */
using Quamelin.Apps.Forum.Entities;
using Quamelin.Entities;

namespace Quamelin.Apps.Forum.Data.Mapping
{
    public class ForumConfigurationMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<ForumConfiguration>
    {
        public ForumConfigurationMap()
        {
            this.ToTable("ForumConfiguration");

            this.HasKey(c => c.Id);

            this.Property(c => c.SiteId).IsRequired();

            this.Property(c => c.Name).IsRequired().HasMaxLength(100);
            this.Property(c => c.Description).HasMaxLength(250);

            this.Property(c => c.Enabled).IsRequired();

            this.Property(c => c.SettingSetId).IsRequired();
            this.Property(c => c.PermissionSetId).IsRequired();

            this.Property(c => c.CreatedByUserId).IsRequired();
            this.Property(c => c.CreatedByIpAddress).IsRequired().HasMaxLength(15);
            this.Property(c => c.CreatedOnDate).IsRequired();

            this.Property(c => c.ModifiedByUserId).IsRequired();
            this.Property(c => c.ModifiedByIpAddress).IsRequired().HasMaxLength(15);
            this.Property(c => c.ModifiedOnDate).IsRequired();

            // Each configuration must belong to one site, and the site lists its configurations in
            // ForumConfigurations; the existing SiteId property is used as the key column.
            this
                .HasRequired(c => c.Site)
                .WithMany(s => s.ForumConfigurations)
                .HasForeignKey(c => c.SiteId);
        }
    }
}
