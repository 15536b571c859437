/*
 * A section inside a ForumCategory that holds posts, with its own display data, flags, setting and
 * permission set Ids, counters and the Id of its last post.
 */
using System.Collections.Generic;
using Quamelin.Entities;

namespace Quamelin.Apps.Forum.Entities
{
    public class ForumSection : BaseAuditEntity
    {
        public int CategoryId { get; set; }
        public string Name { get; set; }
        public string Url { get; set; }
        public string Description { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// ParentId, Type and LastPostId are plain ints, so unlike ForumPost.LastReplyId none of
        /// them can be left null.
        /// </summary>
        public int ParentId { get; set; }
        public int SortOrder { get; set; }
        public string IconImage { get; set; }
        public string NameImage { get; set; }
        public string SectionImage { get; set; }
        public int Type { get; set; }
        public bool Closed { get; set; }
        public bool Active { get; set; }
        public bool Deleted { get; set; }
        public int SettingSetId { get; set; }
        public int PermissionSetId { get; set; }
        public int Topics { get; set; }
        public int Replies { get; set; }
        public int LastPostId { get; set; }
        public virtual ForumCategory Category { get; set; }
        public virtual ICollection<ForumPost> Posts { get; set; }
    }
}
