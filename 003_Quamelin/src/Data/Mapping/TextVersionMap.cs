/*
 * Tells Entity Framework how TextVersion rows are stored: each row is one version of a Text, with
 * an unbounded body, a short description, and creator and modifier audit stamps.
 */
using Quamelin.Entities;
using System.Data.Entity.ModelConfiguration;

namespace Quamelin.Data.Mapping
{
    public class TextVersionMap : EntityTypeConfiguration<TextVersion>
    {
        public TextVersionMap()
        {
            ToTable("TextVersion");
            HasKey(tv => tv.Id);
            Property(tv => tv.TextId).IsRequired();
            Property(tv => tv.Description).HasMaxLength(250);
            // IsMaxLength lets Body grow without the length caps that the other text columns have.
            Property(tv => tv.Body).IsMaxLength();
            Property(tv => tv.CreatedByUserId).IsRequired();
            Property(tv => tv.CreatedByIpAddress).IsRequired().HasMaxLength(15);
            Property(tv => tv.CreatedOnDate).IsRequired();
            Property(tv => tv.ModifiedByUserId).IsRequired();
            Property(tv => tv.ModifiedByIpAddress).IsRequired().HasMaxLength(15);
            Property(tv => tv.ModifiedOnDate).IsRequired();

            // Each version must belong to exactly one Text. TextId is its foreign key, and
            // Text.TextVersions lists all versions of that Text.
            HasRequired(tv => tv.Text)
                 .WithMany(t => t.TextVersions)
                 .HasForeignKey(tv => tv.TextId);
        }
    }
}
