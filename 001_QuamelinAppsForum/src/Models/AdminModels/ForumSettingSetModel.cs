/*
 * Admin form model for a setting set of one forum configuration, holding whether new topics and
 * replies are moderated.
 */
using System.ComponentModel.DataAnnotations;
using Quamelin.Web.Framework.Models;

namespace Quamelin.Apps.Forum.Models.AdminModels
{
    public class ForumSettingSetModel : BaseModel
    {
        public int ConfigurationId { get; set; }

        [Required]
        [StringLength(100)]
        public string Name { get; set; }

        [StringLength(250)]
        public string Description { get; set; }

        public bool ModerateTopics { get; set; }

        /// <summary>
        /// The two Excluded texts sit next to their moderation flags and carry no validation
        /// attribute.
        /// </summary>
        public string ModerateTopicsExcluded { get; set; }

        public bool ModerateReplies { get; set; }

        public string ModerateRepliesExcluded { get; set; }
    }
}
