/*
 * Adds to the model's Id the user id, IP address and time of a record's creation and of its last
 * change.
 */
using System;

namespace Quamelin.Web.Framework.Models
{
    public abstract class BaseAuditModel : BaseModel
    {
        public int CreatedByUserId { get; set; }

        public string CreatedByIpAddress { get; set; }

        public DateTime CreatedOnDate { get; set; }

        public int ModifiedByUserId { get; set; }

        public string ModifiedByIpAddress { get; set; }

        public DateTime ModifiedOnDate { get; set; }
    }
}
