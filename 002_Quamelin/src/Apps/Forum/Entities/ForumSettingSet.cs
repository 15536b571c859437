/*
 * Moderation settings for one forum configuration: topics and replies can each be put under
 * moderation, with an exclusion string beside each flag.
 */
using Quamelin.Entities;

namespace Quamelin.Apps.Forum.Entities
{
    public class ForumSettingSet : BaseAuditEntity
    {
        public int ConfigurationId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public bool ModerateTopics { get; set; }
        public string ModerateTopicsExcluded { get; set; }
        public bool ModerateReplies { get; set; }
        public string ModerateRepliesExcluded { get; set; }
        public virtual ForumConfiguration Configuration { get; set; }
    }
}
