/*
 * A forum post row with counters, pin and lock flags, and audit fields for moves and deletions
 * alongside the creation and change fields it inherits.
 */
using System;
using System.Collections.Generic;
using Quamelin.Entities;

namespace Quamelin.Apps.Forum.Entities
{
    /// <summary>
    /// A topic or reply; Parent is the topic a reply belongs to.
    /// </summary>
    public class ForumPost : BaseAuditEntity
    {
        public int SectionId { get; set; }
        public int ParentId { get; set; }
        public string Title { get; set; }
        public string Url { get; set; }
        public string Body { get; set; }
        public string IconImage { get; set; }
        public bool Pinned { get; set; }
        public bool Locked { get; set; }
        /// <summary>
        /// Nullable, like the Moved and Deleted details below, so a post with no reply, or one
        /// never moved or deleted, can leave them empty.
        /// </summary>
        public int? LastReplyId { get; set; }
        public int Replies { get; set; }
        public int Views { get; set; }
        public bool Moved { get; set; }
        public int? MovedByUserId { get; set; }
        public int? MovedFromSectionId { get; set; }
        public string MovedByIpAddress { get; set; }
        public DateTime? MovedOnDate { get; set; }
        public bool Deleted { get; set; }
        public int? DeletedByUserId { get; set; }
        public string DeletedByIpAddress { get; set; }
        public DateTime? DeletedOnDate { get; set; }
        public virtual ForumSection Section { get; set; }
        public virtual ForumPost Parent { get; set; }
        /// <summary>
        /// A ForumUser, the forum profile, rather than the core User that ForumUser refers to.
        /// </summary>
        public virtual ForumUser CreatedByUser { get; set; }
        public virtual ICollection<ForumPost> Posts { get; set; }
    }
}
