/*
 * Edits a language. Its display name, its three culture names and its URL fail validation when
 * null or blank, while Flag is optional. SiteId and SortOrder default to 0 when not set, and the
 * model maps onto the Language entity at startup.
 */
using System.ComponentModel.DataAnnotations;
using Quamelin.Web.Framework.Models;

namespace Quamelin.Web.Admin.Models
{
    public class LanguageModel : BaseModel
    {
        public bool Active { get; set; }

        [Required]
        public string CultureEnglishName { get; set; }

        [Required]
        public string CultureName { get; set; }

        [Required]
        public string CultureNativeName { get; set; }

        public string Flag { get; set; }

        [Required]
        public string Name { get; set; }

        public int SiteId { get; set; }

        public int SortOrder { get; set; }

        [Required]
        public string Url { get; set; }
    }
}
