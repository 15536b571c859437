/*
 * Forum data for one core User: post counts, the Ids of the last topic and reply, and an optional
 * ban end.
 */
using System;
using System.Collections.Generic;
using Quamelin.Entities;

namespace Quamelin.Apps.Forum.Entities
{
    /// <summary>
    /// Derives from BaseEntity, so it has no audit fields.
    /// </summary>
    public class ForumUser : BaseEntity
    {
        public int UserId { get; set; }
        public int Topics { get; set; }
        public int Replies { get; set; }
        public int LastTopicId { get; set; }
        public int LastReplyId { get; set; }
        public DateTime? BannedUntil { get; set; }
        public virtual User User { get; set; }
        public virtual ICollection<ForumPost> Posts { get; set; }
    }
}
