/*
 * Links a module to its text versions. The seed sets TextVersionId to its one version after both
 * are saved.
 */
using System.Collections.Generic;

namespace Quamelin.Entities
{
    public class Text : BaseAuditEntity
    {
        public int ModuleId { get; set; }
        public int TextVersionId { get; set; }
        public virtual Module Module { get; set; }
        public virtual ICollection<TextVersion> TextVersions { get; set; }
    }
}
