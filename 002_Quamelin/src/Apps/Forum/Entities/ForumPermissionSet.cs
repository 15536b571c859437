/*
 * A named group of forum permissions for one configuration, with one string property per action,
 * from viewing a section to rating topics.
 */
using Quamelin.Entities;

namespace Quamelin.Apps.Forum.Entities
{
    public class ForumPermissionSet : BaseAuditEntity
    {
        public int ConfigurationId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Each permission is held as a string, not a bool, and the class puts no rule on what it
        /// contains; the same holds for every permission property below.
        /// </summary>
        public string ViewSection { get; set; }
        public string ViewTopics { get; set; }
        public string Read { get; set; }
        public string Start { get; set; }
        public string Reply { get; set; }
        public string Upload { get; set; }
        public string Download { get; set; }
        public string SubscribeSection { get; set; }
        public string SubscribeTopic { get; set; }
        public string Edit { get; set; }
        public string Delete { get; set; }
        public string Pin { get; set; }
        public string Lock { get; set; }
        public string Moderate { get; set; }
        public string VotePoll { get; set; }
        public string CreatePoll { get; set; }
        public string SelectStatus { get; set; }
        public string Announce { get; set; }
        public string RateTopics { get; set; }
        public virtual ForumConfiguration Configuration { get; set; }
    }
}
