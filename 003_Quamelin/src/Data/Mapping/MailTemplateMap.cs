/*
 * Configures how MailTemplate is stored in the MailTemplate table: its key, its column rules,
 * required links to MailTemplateType and Site, and three localized properties left out of the
 * table. Neither link turns cascade delete off, unlike the Language map, so the model's default
 * for required relationships decides what happens to templates when their type or site is deleted.
 */
using Quamelin.Entities;
using System.Data.Entity.ModelConfiguration;

namespace Quamelin.Data.Mapping
{
    public class MailTemplateMap : EntityTypeConfiguration<MailTemplate>
    {
        public MailTemplateMap()
        {
            //table
            this.ToTable("MailTemplate");

            //PK
            this.HasKey(mt => mt.Id);

            //columns
            this.Property(mt => mt.MailTemplateTypeId).IsRequired();
            this.Property(mt => mt.SiteId).IsRequired();
            this.Property(mt => mt.Name).IsRequired().HasMaxLength(100);
            this.Property(mt => mt.Description).HasMaxLength(250);
            this.Property(mt => mt.Subject).IsRequired().HasMaxLength(250);
            // IsMaxLength gives both bodies unbounded columns (nvarchar(max) on SQL Server), yet
            // neither may be null.
            this.Property(mt => mt.BodyHtml).IsRequired().IsMaxLength();
            this.Property(mt => mt.BodyPlain).IsRequired().IsMaxLength();
            this.Property(mt => mt.Deleted).IsRequired();
            this.Property(mt => mt.CreatedByUserId).IsRequired();
            this.Property(mt => mt.CreatedByIpAddress).IsRequired().HasMaxLength(15);
            this.Property(mt => mt.CreatedOnDate).IsRequired();
            this.Property(mt => mt.ModifiedByUserId).IsRequired();
            this.Property(mt => mt.ModifiedByIpAddress).IsRequired().HasMaxLength(15);
            this.Property(mt => mt.ModifiedOnDate).IsRequired();

            //relationships
            this.HasRequired(mt => mt.MailTemplateType)
                .WithMany(mtt => mtt.MailTemplates)
                .HasForeignKey(mt => mt.MailTemplateTypeId);
            this.HasRequired(mt => mt.Site)
                .WithMany(s => s.MailTemplates)
                .HasForeignKey(mt => mt.SiteId);

            //ignored
            this.Ignore(mt => mt.LocalizedSubject);
            // Ignored properties have no column. They are neither saved nor filled on load, so
            // they hold only what code sets after a template is read.
            this.Ignore(mt => mt.LocalizedBodyHtml);
            this.Ignore(mt => mt.LocalizedBodyPlain);
        }
    }
}
