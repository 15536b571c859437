/*
 * Carries an email account form to and from the EmailAccount entity through the startup map.
 * Address and Host fail validation when null, empty or whitespace, and Port defaults to 0.
 */
using System.ComponentModel.DataAnnotations;
using Quamelin.Web.Framework.Models;

namespace Quamelin.Web.Admin.Models
{
    public class EmailAccountModel : BaseModel
    {
        [Required]
        public string Address { get; set; }

        public bool DefaultCredentials { get; set; }

        public string DisplayName { get; set; }

        [Required]
        public string Host { get; set; }

        public string Password { get; set; }

        public int Port { get; set; }

        public int SiteId { get; set; }

        public bool Ssl { get; set; }

        public string UserName { get; set; }
    }
}
