/*
 * Describes a friendship between two users by their ids, with creation details and optional
 * acceptance details. AcceptedOnDate is nullable, unlike CreatedOnDate, and no startup map covers
 * this class.
 */
using System;
using Quamelin.Web.Framework.Models;

namespace Quamelin.Web.Admin.Models
{
    public class FriendshipModel : BaseModel
    {
        public bool Accepted { get; set; }

        public string AcceptedByIpAddress { get; set; }

        public DateTime? AcceptedOnDate { get; set; }

        public string CreatedByIpAddress { get; set; }

        public int CreatedByUserId { get; set; }

        public DateTime CreatedOnDate { get; set; }

        public int ReceivedByUserId { get; set; }
    }
}
