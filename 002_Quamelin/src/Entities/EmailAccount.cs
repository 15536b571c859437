/*
 * The SMTP sender account that MailManager.Send uses for a Mail.
 */
namespace Quamelin.Entities
{
    public class EmailAccount : BaseAuditEntity
    {
        public int SiteId { get; set; }
        public string Address { get; set; }
        public string DisplayName { get; set; }
        public string Host { get; set; }
        public int Port { get; set; }
        /// <summary>
        /// Sent as credentials only when DefaultCredentials is false and UserName is not empty.
        /// </summary>
        public string UserName { get; set; }
        public string Password { get; set; }
        public bool DefaultCredentials { get; set; }
        public bool Ssl { get; set; }
        public bool Deleted { get; set; }
    }
}
