using System.Data.Entity.ModelConfiguration;
using Quamelin.Entities;

namespace Quamelin.Data.Mapping
{
    public class LocalizedTextVersionMap : EntityTypeConfiguration<LocalizedTextVersion>
    {
        /// <summary>
        /// One translated body per text version and language. Both keys are required, and each
        /// must reference an existing row.
        /// </summary>
        public LocalizedTextVersionMap()
        {
            // Table
            ToTable("LocalizedTextVersion");

            // Primary key
            HasKey(ltv => ltv.Id);

            // Properties
            Property(ltv => ltv.TextVersionId)
                .IsRequired();

            Property(ltv => ltv.LanguageId)
                .IsRequired();

            Property(ltv => ltv.Body)
                .IsMaxLength();

            // Relationships
            HasRequired(ltv => ltv.TextVersion)
                .WithMany(tv => tv.LocalizedTextVersions)
                .HasForeignKey(ltv => ltv.TextVersionId);

            HasRequired(ltv => ltv.Language)
                .WithMany(l => l.LocalizedTextVersions)
                .HasForeignKey(ltv => ltv.LanguageId);
        }
    }
}
