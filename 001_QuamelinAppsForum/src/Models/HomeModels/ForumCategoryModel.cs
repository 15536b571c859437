/*
 * Category data for the forum's public pages, without the admin model's validation attributes,
 * counts and notes.
 */
using Quamelin.Web.Framework.Models;

namespace Quamelin.Apps.Forum.Models.HomeModels
{
    public class ForumCategoryModel : BaseModel
    {
        public string Authorized { get; set; }

        public bool Closed { get; set; }

        public string Description { get; set; }

        public string IconImage { get; set; }

        public string Name { get; set; }

        public string NameImage { get; set; }

        public int PermissionSetId { get; set; }

        public int SettingSetId { get; set; }

        public int SortOrder { get; set; }

        public string Url { get; set; }
    }
}
