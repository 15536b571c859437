/*
 * Maps the forum permission set entity onto the ForumPermissionSet table for Entity Framework. The
 * constructor declares the key, which columns are required, the length limits on text columns, and
 * a required link to a configuration whose PermissionSets collection holds its sets. It gives no
 * column types or names, so those come from the entity and Entity Framework's conventions.
 */
using System.Data.Entity.ModelConfiguration;
using Quamelin.Apps.Forum.Entities;

namespace Quamelin.Apps.Forum.Data.Mapping
{
    public class ForumPermissionSetMap : EntityTypeConfiguration<ForumPermissionSet>
    {
        public ForumPermissionSetMap()
        {
            // Table
            ToTable("ForumPermissionSet");

            // Primary key
            HasKey(p => p.Id);

            // Properties
            Property(p => p.ConfigurationId)
                .IsRequired();

            // Name is the only descriptive field that must be present, and it is capped at 100
            // characters; Description below is optional and allows 250.
            Property(p => p.Name)
                .IsRequired()
                .HasMaxLength(100);

            Property(p => p.Description)
                .HasMaxLength(250);

            // Each permission column from ViewSection through RateTopics allows up to 1000
            // characters and, unlike Name, is not marked required.
            Property(p => p.ViewSection)
                .HasMaxLength(1000);

            Property(p => p.ViewTopics)
                .HasMaxLength(1000);

            Property(p => p.Read)
                .HasMaxLength(1000);

            Property(p => p.Start)
                .HasMaxLength(1000);

            Property(p => p.Reply)
                .HasMaxLength(1000);

            Property(p => p.Upload)
                .HasMaxLength(1000);

            Property(p => p.Download)
                .HasMaxLength(1000);

            Property(p => p.SubscribeSection)
                .HasMaxLength(1000);

            Property(p => p.SubscribeTopic)
                .HasMaxLength(1000);

            Property(p => p.Edit)
                .HasMaxLength(1000);

            Property(p => p.Delete)
                .HasMaxLength(1000);

            Property(p => p.Pin)
                .HasMaxLength(1000);

            Property(p => p.Lock)
                .HasMaxLength(1000);

            Property(p => p.Moderate)
                .HasMaxLength(1000);

            Property(p => p.VotePoll)
                .HasMaxLength(1000);

            Property(p => p.CreatePoll)
                .HasMaxLength(1000);

            Property(p => p.SelectStatus)
                .HasMaxLength(1000);

            Property(p => p.Announce)
                .HasMaxLength(1000);

            Property(p => p.RateTopics)
                .HasMaxLength(1000);

            // Auditable
            Property(p => p.CreatedByUserId)
                .IsRequired();

            Property(p => p.CreatedByIpAddress)
                .IsRequired()
                .HasMaxLength(15);

            // The creation fields must all be present on insert, together with the modification
            // fields below.
            Property(p => p.CreatedOnDate)
                .IsRequired();

            Property(p => p.ModifiedByUserId)
                .IsRequired();

            // This column has the same 15-character limit as CreatedByIpAddress.
            Property(p => p.ModifiedByIpAddress)
                .IsRequired()
                .HasMaxLength(15);

            Property(p => p.ModifiedOnDate)
                .IsRequired();

            // Relationships
            HasRequired(p => p.Configuration)
                .WithMany(c => c.PermissionSets)
                .HasForeignKey(p => p.ConfigurationId);
        }
    }
}
