/*
 * Maps the Text entity onto the Text table for Entity Framework, linking each row to a required
 * module through ModuleId and requiring the usual audit columns.
 */
using System.Data.Entity.ModelConfiguration;
using Quamelin.Entities;

namespace Quamelin.Data.Mapping
{
    public class TextMap : EntityTypeConfiguration<Text>
    {
        public TextMap()
        {
            // Primary Key
            HasKey(t => t.Id);

            // Table
            ToTable("Text");

            // Properties
            Property(t => t.ModuleId).IsRequired();
            // TextVersionId must be set, yet no relationship is mapped for it here, so it stays a
            // plain column.
            Property(t => t.TextVersionId).IsRequired();

            Property(t => t.CreatedByUserId).IsRequired();
            Property(t => t.CreatedByIpAddress).IsRequired().HasMaxLength(15);
            Property(t => t.CreatedOnDate).IsRequired();
            Property(t => t.ModifiedByUserId).IsRequired();
            Property(t => t.ModifiedByIpAddress).IsRequired().HasMaxLength(15);
            Property(t => t.ModifiedOnDate).IsRequired();

            // Relationships
            HasRequired(t => t.Module)
                .WithMany(m => m.Texts)
                .HasForeignKey(t => t.ModuleId);
        }
    }
}
