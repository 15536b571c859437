/*
 * Configures how ForumUser entities map to the ForumUser table: the Id key, the NOT NULL counter
 * and last-post columns, and a required link from each forum user to one User.
 */
using System.Data.Entity.ModelConfiguration;
using Quamelin.Apps.Forum.Entities;
using Quamelin.Entities;

namespace Quamelin.Apps.Forum.Data.Mapping
{
    public class ForumUserMap : EntityTypeConfiguration<ForumUser>
    {
        public ForumUserMap()
        {
            ToTable("ForumUser");
            HasKey(u => u.Id);

            Property(u => u.UserId).IsRequired();
            Property(u => u.Topics).IsRequired();
            Property(u => u.Replies).IsRequired();
            Property(u => u.LastTopicId).IsRequired();
            Property(u => u.LastReplyId).IsRequired();

            Property(u => u.BannedUntil);

            // Each ForumUser must point at one User through UserId, and a User can have many
            // ForumUsers, reached through User.ForumUsers.
            HasRequired(u => u.User)
                .WithMany(t => t.ForumUsers)
                .HasForeignKey(u => u.UserId);                
        }
    }
}
