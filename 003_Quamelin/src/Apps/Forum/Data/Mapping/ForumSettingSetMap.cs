/*
 * Maps forum setting sets to the ForumSettingSet table, ties each set to one forum configuration
 * through ConfigurationId, and sets which columns are required and how long text may be.
 */
using Quamelin.Apps.Forum.Entities;

namespace Quamelin.Apps.Forum.Data.Mapping
{
    public class ForumSettingSetMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<ForumSettingSet>
    {
        public ForumSettingSetMap()
        {
            this.ToTable("ForumSettingSet");

            this.HasKey(c => c.Id);

            this.Property(s => s.ConfigurationId).IsRequired();

            this.Property(s => s.Name).IsRequired().HasMaxLength(100);
            this.Property(s => s.Description).HasMaxLength(250);

            // Each moderation flag is required, but the exclusion text beside it is optional and
            // capped at 1000 characters.
            this.Property(s => s.ModerateTopics).IsRequired();
            this.Property(s => s.ModerateTopicsExcluded).HasMaxLength(1000);
            this.Property(s => s.ModerateReplies).IsRequired();
            this.Property(s => s.ModerateRepliesExcluded).HasMaxLength(1000);

            this.Property(s => s.CreatedByUserId).IsRequired();
            this.Property(s => s.CreatedByIpAddress).IsRequired().HasMaxLength(15);
            this.Property(s => s.CreatedOnDate).IsRequired();

            this.Property(s => s.ModifiedByUserId).IsRequired();
            this.Property(s => s.ModifiedByIpAddress).IsRequired().HasMaxLength(15);
            this.Property(s => s.ModifiedOnDate).IsRequired();

            // A setting set cannot exist without its configuration, which reaches its sets through
            // SettingSets keyed on the ConfigurationId property.
            this
                .HasRequired(p => p.Configuration)
                .WithMany(c => c.SettingSets)
                .HasForeignKey(p => p.ConfigurationId);
        }
    }
}
