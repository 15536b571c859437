/*
 * Maps localized mail template rows, each of which ties one mail template to one language. Both
 * foreign keys are required. Subject is limited to 250 characters, and the HTML and plain-text
 * bodies use maximum-length columns.
 */
using System.Data.Entity.ModelConfiguration;
using Quamelin.Entities;

namespace Quamelin.Data.Mapping
{
    public class LocalizedMailTemplateMap : EntityTypeConfiguration<LocalizedMailTemplate>
    {
        public LocalizedMailTemplateMap()
        {
            // Table
            ToTable("LocalizedMailTemplate");

            // Primary key
            HasKey(lmt => lmt.Id);

            // Properties
            Property(lmt => lmt.MailTemplateId)
                .IsRequired();

            Property(lmt => lmt.LanguageId)
                .IsRequired();

            Property(lmt => lmt.Subject)
                .HasMaxLength(250);
            
            // IsMaxLength lets both body columns use the provider's maximum length, so large mail
            // bodies are not cut off.
            Property(lmt => lmt.BodyHtml)
                .IsMaxLength();
            
            Property(lmt => lmt.BodyPlain)
                .IsMaxLength();

            // Relationships
            HasRequired(lmt => lmt.MailTemplate)
                .WithMany(mt => mt.LocalizedMailTemplates)
                .HasForeignKey(lmt => lmt.MailTemplateId);

            // Together with the mail template relationship above, this places each row in the
            // LocalizedMailTemplates collection of both its template and its language.
            HasRequired(lmt => lmt.Language)
                .WithMany(l => l.LocalizedMailTemplates)
                .HasForeignKey(lmt => lmt.LanguageId);
        }
    }
}
