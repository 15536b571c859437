using System.Collections.Generic;
using Quamelin.Entities;

namespace Quamelin.Core.Net
{
    /// <summary>
    /// Sends mail through the SMTP server of an e-mail account.
    /// </summary>
    public interface IMailManager
    {
        void Send(Mail mail, EmailAccount emailAccount);
        void Send(List<Mail> mails, EmailAccount emailAccount);
        void Send(string ToEmail, string ToDisplayName, string Subject, string BodyHTML, string BodyPlain,
            string FromEmail, string FromDisplayName, string SmtpHost, int SmtpPort, string SmtpUserName,
            string SmtpPassword, bool SmtpDefaultCredentials, bool SmtpSsl);
    }
}
