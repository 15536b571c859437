/*
 * Tells Entity Framework how ForumPost rows are stored: table and key, which columns are NOT NULL
 * and how long text may be, and three required links to the section, the parent and the creating
 * user.
 */
using System.Data.Entity.ModelConfiguration;
using Quamelin.Apps.Forum.Entities;

namespace Quamelin.Apps.Forum.Data.Mapping
{
    public class ForumPostMap : EntityTypeConfiguration<ForumPost>
    {
        public ForumPostMap()
        {
            ToTable("ForumPost");

            HasKey(p => p.Id);

            Property(p => p.SectionId).IsRequired();
            Property(p => p.ParentId).IsRequired();
            Property(p => p.Title).IsRequired().HasMaxLength(100);
            Property(p => p.Url).IsRequired().HasMaxLength(100);
            // IsMaxLength removes the length cap, so the body is not limited to 100 characters as
            // Title and Url are.
            Property(p => p.Body).IsMaxLength();
            Property(p => p.IconImage).HasMaxLength(100);
            Property(p => p.Pinned).IsRequired();
            Property(p => p.Locked).IsRequired();
            // Property calls with no IsRequired or length add no constraint, so these columns keep
            // the nullability Entity Framework infers from the property type; the same holds for
            // the Moved and Deleted audit columns below.
            Property(p => p.LastReplyId);
            Property(p => p.Replies).IsRequired();
            Property(p => p.Views).IsRequired();
            Property(p => p.Moved).IsRequired();
            Property(p => p.MovedByUserId);
            Property(p => p.MovedFromSectionId);
            Property(p => p.MovedByIpAddress);
            Property(p => p.MovedOnDate);
            Property(p => p.Deleted).IsRequired();
            Property(p => p.DeletedByUserId);
            Property(p => p.DeletedByIpAddress);
            Property(p => p.DeletedOnDate);

            Property(p => p.CreatedByUserId).IsRequired();
            // 15 characters fits a dotted IPv4 address at its longest, 255.255.255.255.
            Property(p => p.CreatedByIpAddress).IsRequired().HasMaxLength(15);
            Property(p => p.CreatedOnDate).IsRequired();

            Property(p => p.ModifiedByUserId).IsRequired();
            Property(p => p.ModifiedByIpAddress).IsRequired().HasMaxLength(15);
            Property(p => p.ModifiedOnDate).IsRequired();

            // With no WillCascadeOnDelete call, this required link keeps the default cascade for
            // required relationships, so deleting a section deletes its posts.
            HasRequired(p => p.Section)
                .WithMany(s => s.Posts)
                .HasForeignKey(p => p.SectionId);

            // ParentId is required, so every post must name a parent whose Posts collection holds
            // it. Cascade is off: a required self reference that cascades is a cycle the database
            // rejects.
            HasRequired(p => p.Parent)
                .WithMany(t => t.Posts)
                .HasForeignKey(p => p.ParentId)
                .WillCascadeOnDelete(false);
            
            // Cascade is off, so deleting a user is not carried through to the posts that user
            // created.
            HasRequired(p => p.CreatedByUser)
                .WithMany(fu => fu.Posts)
                .HasForeignKey(p => p.CreatedByUserId)
                .WillCascadeOnDelete(false);
        }
    }
}
