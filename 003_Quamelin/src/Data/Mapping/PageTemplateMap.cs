/*
 * Maps page template rows onto the PageTemplate table. It sets required fields, length limits and
 * the audit columns, and declares no relationships. Name, ViewName and Zones must all be present.
 * PreviewImage is the only optional text column.
 */
using System.Data.Entity.ModelConfiguration;
using Quamelin.Entities;

namespace Quamelin.Data.Mapping
{
    public class PageTemplateMap : EntityTypeConfiguration<PageTemplate>
    {
        public PageTemplateMap()
        {
            // Table
            ToTable("PageTemplate");

            // Primary key
            HasKey(pt => pt.Id);

            // Properties
            Property(pt => pt.Name)
                .IsRequired()
                .HasMaxLength(100);

            // ViewName is required and limited to 100 characters, the same as Name.
            Property(pt => pt.ViewName)
                .IsRequired()
                .HasMaxLength(100);

            // Zones is held in a single column of up to 250 characters.
            Property(pt => pt.Zones)
                .IsRequired()
                .HasMaxLength(250);

            // PreviewImage is the one text column here that is not marked required.
            Property(pt => pt.PreviewImage)
                .HasMaxLength(100);

            // Deleted must have a value on every row.
            Property(pt => pt.Deleted)
                .IsRequired();

            // Auditable
            Property(pt => pt.CreatedByUserId)
                .IsRequired();

            Property(pt => pt.CreatedByIpAddress)
                .IsRequired()
                .HasMaxLength(15);

            Property(pt => pt.CreatedOnDate)
                .IsRequired();

            Property(pt => pt.ModifiedByUserId)
                .IsRequired();

            // This uses the same 15-character limit as CreatedByIpAddress.
            Property(pt => pt.ModifiedByIpAddress)
                .IsRequired()
                .HasMaxLength(15);

            Property(pt => pt.ModifiedOnDate)
                .IsRequired();
        }
    }
}
