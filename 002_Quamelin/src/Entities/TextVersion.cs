/*
 * Holds one version of a Text's body with a description, plus its per-language bodies in
 * LocalizedTextVersions.
 */
using System.Collections.Generic;

namespace Quamelin.Entities
{
    public class TextVersion : BaseAuditEntity
    {
        public int TextId { get; set; }
        public string Description { get; set; }
        public string Body { get; set; }
        public virtual Text Text { get; set; }
        public virtual ICollection<LocalizedTextVersion> LocalizedTextVersions { get; set; }
    }
}
