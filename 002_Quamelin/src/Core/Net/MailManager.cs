using System.Collections.Generic;
using System.Net;
using System.Net.Mail;
using System.Net.Mime;
using Quamelin.Entities;

namespace Quamelin.Core.Net
{
    /// <summary>
    /// IMailManager on System.Net.Mail.
    /// </summary>
    public class MailManager : IMailManager
    {
        public void Send(Mail mail, EmailAccount emailAccount)
        {
            Send(mail.Address, mail.DisplayName, mail.Subject, mail.BodyHTML, mail.BodyPlain,
                emailAccount.Address, emailAccount.DisplayName, emailAccount.Host, emailAccount.Port, emailAccount.UserName,
                emailAccount.Password, emailAccount.DefaultCredentials, emailAccount.Ssl);
        }

        /// <summary>
        /// One message per mail, each on its own connection.
        /// </summary>
        public void Send(List<Mail> mails, EmailAccount emailAccount)
        {
            foreach (Mail mail in mails)
            {
                Send(mail, emailAccount);
            }
        }

        /// <summary>
        /// With an HTML body the message is multipart/alternative, plain text first and HTML last
        /// (the preferred part). Credentials are sent only when a user name is given, unless the
        /// default credentials are asked for.
        /// </summary>
        public void Send(string ToEmail, string ToDisplayName, string Subject, string BodyHTML, string BodyPlain,
            string FromEmail, string FromDisplayName, string SmtpHost, int SmtpPort, string SmtpUserName,
            string SmtpPassword, bool SmtpDefaultCredentials, bool SmtpSsl)
        {
            using (MailMessage message = new MailMessage())
            using (SmtpClient client = new SmtpClient(SmtpHost, SmtpPort))
            {
                message.From = new MailAddress(FromEmail, FromDisplayName);
                message.To.Add(new MailAddress(ToEmail, ToDisplayName));
                message.Subject = Subject;
                if (string.IsNullOrEmpty(BodyHTML))
                {
                    message.Body = BodyPlain;
                }
                else
                {
                    message.AlternateViews.Add(AlternateView.CreateAlternateViewFromString(BodyPlain ?? "", null, MediaTypeNames.Text.Plain));
                    message.AlternateViews.Add(AlternateView.CreateAlternateViewFromString(BodyHTML, null, MediaTypeNames.Text.Html));
                }

                client.EnableSsl = SmtpSsl;
                if (SmtpDefaultCredentials)
                    client.UseDefaultCredentials = true;
                else if (!string.IsNullOrEmpty(SmtpUserName))
                    client.Credentials = new NetworkCredential(SmtpUserName, SmtpPassword);

                client.Send(message);
            }
        }
    }
}
