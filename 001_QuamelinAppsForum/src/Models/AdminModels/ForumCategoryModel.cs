/*
 * Admin form model for one forum category, checked by its validation attributes when posted: Name
 * is required and most texts have a length limit.
 */
using System.ComponentModel.DataAnnotations;
using Quamelin.Web.Framework.Models;

namespace Quamelin.Apps.Forum.Models.AdminModels
{
    /// <summary>
    /// A blank Url is made from the Name when the category is saved.
    /// </summary>
    public class ForumCategoryModel : BaseModel
    {
        public int ConfigurationId { get; set; }

        [Required]
        [StringLength(100)]
        public string Name { get; set; }

        [StringLength(100)]
        public string Url { get; set; }

        [StringLength(2000)]
        public string Description { get; set; }

        /// <summary>
        /// Notes has no length limit, unlike the other texts of the category.
        /// </summary>
        public string Notes { get; set; }

        public int SortOrder { get; set; }

        [StringLength(100)]
        public string IconImage { get; set; }

        [StringLength(100)]
        public string NameImage { get; set; }

        public bool Closed { get; set; }

        public bool Active { get; set; }

        public int SettingSetId { get; set; }

        public int PermissionSetId { get; set; }

        /// <summary>
        /// Topics and Replies are counts carried with the category and have no validation
        /// attribute.
        /// </summary>
        public int Topics { get; set; }

        public int Replies { get; set; }

        public string Authorized { get; set; }
    }
}
