using System;

namespace Quamelin.Entities
{
    /// <summary>
    /// An entity that records who created and last changed it, from which address and when.
    /// </summary>
    public abstract class BaseAuditEntity : BaseEntity
    {
        public int CreatedByUserId { get; set; }
        public string CreatedByIpAddress { get; set; }
        public DateTime CreatedOnDate { get; set; }
        public int ModifiedByUserId { get; set; }
        public string ModifiedByIpAddress { get; set; }
        public DateTime ModifiedOnDate { get; set; }
    }
}
