/*
 * View model for an app's admin form, carrying audit fields from BaseAuditModel. Name, Title,
 * Folder, Url, AdminController and AdminAction are required for validation, while Description and
 * DashboardIcon may stay empty. Every label is looked up by its Field_ key in the App resource
 * class.
 */
using System.ComponentModel.DataAnnotations;
using Quamelin.Web.Framework.DataAnnotations;
using Quamelin.Web.Framework.Models;
using AppResources = Quamelin.Resources.Admin.App;

namespace Quamelin.Web.Admin.Models
{
    public class AppModel : BaseAuditModel
    {
        [LocalizedDisplayName("Field_Name", NameResourceType = typeof(AppResources))]
        [Required]
        public string Name { get; set; }
        /// <summary>
        /// Attribute order here is irrelevant, since Required and the label attribute act
        /// independently.
        /// </summary>
        [Required]
        [LocalizedDisplayName("Field_Title", NameResourceType = typeof(AppResources))]
        public string Title { get; set; }
        [LocalizedDisplayName("Field_Description", NameResourceType = typeof(AppResources))]
        public string Description { get; set; }
        [Required]
        [LocalizedDisplayName("Field_Folder", NameResourceType = typeof(AppResources))]
        public string Folder { get; set; }
        [Required]
        [LocalizedDisplayName("Field_Url", NameResourceType = typeof(AppResources))]
        public string Url { get; set; }
        [Required]
        [LocalizedDisplayName("Field_AdminController", NameResourceType = typeof(AppResources))]
        public string AdminController { get; set; }
        [Required]
        [LocalizedDisplayName("Field_AdminAction", NameResourceType = typeof(AppResources))]
        public string AdminAction { get; set; }
        /// <summary>
        /// No Required here, so an empty icon passes validation.
        /// </summary>
        [LocalizedDisplayName("Field_DashboardIcon", NameResourceType = typeof(AppResources))]
        public string DashboardIcon { get; set; }
    }
}
