/*
 * Maps the ForumCategory entity onto the ForumCategory table for Entity Framework. The constructor
 * sets the key, per-column required flags and length caps, and a required link from each category
 * to its configuration through ConfigurationId, which gives the configuration a Categories
 * collection.
 */
using System.Data.Entity.ModelConfiguration;
using Quamelin.Apps.Forum.Entities;

namespace Quamelin.Apps.Forum.Data.Mapping
{
    public class ForumCategoryMap : EntityTypeConfiguration<ForumCategory>
    {
        public ForumCategoryMap()
        {
            // Primary Key
            HasKey(c => c.Id);

            // Table
            ToTable("ForumCategory");

            // Properties
            Property(c => c.ConfigurationId).IsRequired();
            // Name is required and capped at 100 characters, so a null Name or a longer one cannot
            // be stored.
            Property(c => c.Name).IsRequired().HasMaxLength(100);
            Property(c => c.Url).IsRequired().HasMaxLength(100);
            Property(c => c.Description).HasMaxLength(2000);
            // IsMaxLength makes Notes an unbounded column rather than one with a fixed cap like
            // Description.
            Property(c => c.Notes).IsMaxLength();
            Property(c => c.SortOrder).IsRequired();
            Property(c => c.IconImage).HasMaxLength(100);
            Property(c => c.NameImage).HasMaxLength(100);
            Property(c => c.Closed).IsRequired();
            Property(c => c.Active).IsRequired();
            Property(c => c.Deleted).IsRequired();
            Property(c => c.SettingSetId).IsRequired();
            Property(c => c.PermissionSetId).IsRequired();
            Property(c => c.Topics).IsRequired();
            Property(c => c.Replies).IsRequired();
            Property(c => c.Authorized).HasMaxLength(1000);

            Property(c => c.CreatedByUserId).IsRequired();
            // Fifteen characters fits the longest dotted IPv4 address, 255.255.255.255.
            Property(c => c.CreatedByIpAddress).IsRequired().HasMaxLength(15);
            Property(c => c.CreatedOnDate).IsRequired();
            Property(c => c.ModifiedByUserId).IsRequired();
            Property(c => c.ModifiedByIpAddress).IsRequired().HasMaxLength(15);
            Property(c => c.ModifiedOnDate).IsRequired();

            // Realtionships
            HasRequired(c => c.Configuration)
                .WithMany(config => config.Categories)
                .HasForeignKey(c => c.ConfigurationId);
        }
    }
}
