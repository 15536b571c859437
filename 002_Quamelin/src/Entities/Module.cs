/*
 * Describes a content module of a site, made from a ModuleDefinition and placed on pages through
 * PageModules. For the Text definition, its content lives in Texts. Authorized holds a comma
 * separated role list, such as the seed's "All". StartDate and EndDate are optional.
 */
using System;
using System.Collections.Generic;

namespace Quamelin.Entities
{
    public class Module : BaseAuditEntity
    {
        public int SiteId { get; set; }
        public int ModuleDefinitionId { get; set; }
        public string Title { get; set; }
        public bool AllPages { get; set; }
        public string Authorized { get; set; }
        public bool DisplayTitle { get; set; }
        public bool InheritPermissions { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public bool Deleted { get; set; }
        public virtual Site Site { get; set; }
        public virtual ModuleDefinition ModuleDefinition { get; set; }
        public virtual ICollection<LocalizedModule> LocalizedModules { get; set; }
        public virtual ICollection<PageModule> PageModules { get; set; }
        public virtual ICollection<Text> Texts { get; set; }
    }
}
