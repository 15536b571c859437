using System.ComponentModel.DataAnnotations;
using Quamelin.Web.Framework.Models;

namespace Quamelin.Apps.Forum.Models.AdminModels
{
    /// <summary>
    /// Each permission is a comma list of roles (see GetPermissions of the forum's AdminController).
    /// </summary>
    public class ForumPermissionSetModel : BaseModel
    {
        public int ConfigurationId { get; set; }

        [Required]
        [StringLength(100)]
        public string Name { get; set; }

        [StringLength(250)]
        public string Description { get; set; }

        public string ViewSection { get; set; }

        public string ViewTopics { get; set; }

        public string Read { get; set; }

        public string Start { get; set; }

        public string Reply { get; set; }
    }
}
