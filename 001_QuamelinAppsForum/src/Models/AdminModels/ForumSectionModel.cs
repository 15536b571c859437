/*
 * Admin form model for one forum section inside a category, checked by its validation attributes
 * when posted.
 */
using System.ComponentModel.DataAnnotations;
using Quamelin.Web.Framework.Models;

namespace Quamelin.Apps.Forum.Models.AdminModels
{
    /// <summary>
    /// A blank Url is made from the Name when the section is saved; ParentId 0 is a top-level
    /// section.
    /// </summary>
    public class ForumSectionModel : BaseModel
    {
        /// <summary>
        /// SectionService groups and caches sections by this CategoryId, and SortOrder counts
        /// within that category.
        /// </summary>
        public int CategoryId { get; set; }

        [Required]
        [StringLength(100)]
        public string Name { get; set; }

        [StringLength(100)]
        public string Url { get; set; }

        [StringLength(2000)]
        public string Description { get; set; }

        public string Notes { get; set; }

        public int ParentId { get; set; }

        /// <summary>
        /// SectionService.Move only finds a neighbour whose SortOrder differs by exactly one, so a
        /// gap in the numbers stops a move there just as an end does.
        /// </summary>
        public int SortOrder { get; set; }

        [StringLength(100)]
        public string IconImage { get; set; }

        [StringLength(100)]
        public string NameImage { get; set; }

        [StringLength(100)]
        public string SectionImage { get; set; }

        public int Type { get; set; }

        public bool Closed { get; set; }

        public bool Active { get; set; }

        public int SettingSetId { get; set; }

        public int PermissionSetId { get; set; }
    }
}
