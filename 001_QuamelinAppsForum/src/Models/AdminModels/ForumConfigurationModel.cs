/*
 * Admin form model for a site's forum configuration, with a required Name of at most 100
 * characters.
 */
using System.ComponentModel.DataAnnotations;
using Quamelin.Web.Framework.Models;

namespace Quamelin.Apps.Forum.Models.AdminModels
{
    public class ForumConfigurationModel : BaseModel
    {
        [Required]
        [StringLength(100)]
        public string Name { get; set; }

        [StringLength(250)]
        public string Description { get; set; }

        public bool Enabled { get; set; }

        public int SettingSetId { get; set; }

        public int PermissionSetId { get; set; }

        /// <summary>
        /// ConfigurationService caches a configuration under its site id.
        /// </summary>
        public int SiteId { get; set; }
    }
}
