/*
 * Maps ForumSection to the ForumSection table for Entity Framework: the key, required columns,
 * text length limits and one required link from each section to its category's Sections
 * collection.
 */
using Quamelin.Apps.Forum.Entities;
using System.Data.Entity.ModelConfiguration;

namespace Quamelin.Apps.Forum.Data.Mapping
{
    public class ForumSectionMap : EntityTypeConfiguration<ForumSection>
    {
        public ForumSectionMap()
        {
            ToTable("ForumSection");

            HasKey(s => s.Id);

            Property(s => s.CategoryId).IsRequired();
            Property(s => s.Name).IsRequired().HasMaxLength(100);
            Property(s => s.Url).IsRequired().HasMaxLength(100);
            Property(s => s.Description).HasMaxLength(2000);
            // Notes has no length cap, while Description above stops at 2000 characters.
            Property(s => s.Notes).IsMaxLength();
            // ParentId, SettingSetId, PermissionSetId and LastPostId are only required scalar
            // columns here; this class configures no relationship for any of them.
            Property(s => s.ParentId).IsRequired();
            Property(s => s.SortOrder).IsRequired();
            Property(s => s.IconImage).HasMaxLength(100);
            Property(s => s.NameImage).HasMaxLength(100);
            Property(s => s.SectionImage).HasMaxLength(100);
            Property(s => s.Type).IsRequired();
            Property(s => s.Closed).IsRequired();
            Property(s => s.Active).IsRequired();
            Property(s => s.Deleted).IsRequired();
            Property(s => s.SettingSetId).IsRequired();
            Property(s => s.PermissionSetId).IsRequired();
            Property(s => s.Topics).IsRequired();
            Property(s => s.Replies).IsRequired();
            Property(s => s.LastPostId).IsRequired();

            Property(s => s.CreatedByUserId).IsRequired();
            // Same 15-character limit as in the post mapping, enough for a dotted IPv4 address
            // such as 255.255.255.255.
            Property(s => s.CreatedByIpAddress).IsRequired().HasMaxLength(15);
            Property(s => s.CreatedOnDate).IsRequired();

            Property(s => s.ModifiedByUserId).IsRequired();
            Property(s => s.ModifiedByIpAddress).IsRequired().HasMaxLength(15);
            Property(s => s.ModifiedOnDate).IsRequired();
            
            // Without a WillCascadeOnDelete call, the default cascade for required relationships
            // applies, so deleting a category deletes its sections.
            HasRequired(s => s.Category)
                .WithMany(c => c.Sections)
                .HasForeignKey(s => s.CategoryId);
        }
    }
}
