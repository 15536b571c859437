namespace Quamelin.Core.Net.Moles
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    
    
    /// <summary>
    ///Stub type of Quamelin.Core.Net.IMailManager 
    ///</summary>
    [DebuggerNonUserCode]
    [StubClassAttribute(typeof(global::Quamelin.Core.Net.IMailManager))]
    [DebuggerDisplay("Stub = IMailManager")]
    public class SIMailManager : StubBase, global::Quamelin.Core.Net.IMailManager
    {
        /// <summary>
        ///Initializes a new instance of the <see cref="SIMailManager"/> class.
        ///</summary>
        public SIMailManager()
        {
        }
        
        /// <summary>
        ///Gets or sets the stub of the method Send(Mail mail, EmailAccount emailAccount)
        ///</summary>
        public MolesDelegates.Action<global::Quamelin.Core.Net.Mail, Quamelin.Entities.EmailAccount> SendMailEmailAccount;

        /// <summary>
        /// There are three overloads of Send, and each one is faked only by its own delegate field.
        /// </summary>
        void global::Quamelin.Core.Net.IMailManager.Send(global::Quamelin.Core.Net.Mail mail, Quamelin.Entities.EmailAccount emailAccount)
        {
            MolesDelegates.Action<global::Quamelin.Core.Net.Mail, Quamelin.Entities.EmailAccount> behaved = this.SendMailEmailAccount;
            if (behaved != null)
                behaved(mail, emailAccount);
            else
            {
                IBehavior behavior = ((IBehaved)this).InstanceBehavior;
                // The behavior is told only the name Send, so its output is the same whichever
                // overload was called.
                behavior.VoidResult<SIMailManager>(this, "Quamelin.Core.Net.IMailManager.Send");
            }
        }
        
        /// <summary>
        ///Gets or sets the stub of the method Send(List&lt;Quamelin.Core.Net.Mail&gt; mails, EmailAccount emailAccount)
        ///</summary>
        public MolesDelegates.Action<System.Collections.Generic.List<global::Quamelin.Core.Net.Mail>, Quamelin.Entities.EmailAccount> SendListOfMailEmailAccount;

        /// <summary>
        /// The list goes to the delegate as given, so a test can see later changes the caller makes
        /// to it.
        /// </summary>
        void global::Quamelin.Core.Net.IMailManager.Send(List<Mail> mails, Quamelin.Entities.EmailAccount emailAccount)
        {
            MolesDelegates.Action<System.Collections.Generic.List<global::Quamelin.Core.Net.Mail>, Quamelin.Entities.EmailAccount> behaved = this.SendListOfMailEmailAccount;
            if (behaved != null)
                behaved(mails, emailAccount);
            else
            {
                IBehavior behavior = ((IBehaved)this).InstanceBehavior;
                behavior.VoidResult<SIMailManager>(this, "Quamelin.Core.Net.IMailManager.Send");
            }
        }
        
        /// <summary>
        ///Gets or sets the stub of the method Send(string ToEmail, string ToDisplayName, string Subject, string BodyHTML, string BodyPlain, string FromEmail, string FromDisplayName, string SmtpHost, int SmtpPort, string SmtpUserName, string SmtpPassword, bool SmtpDefaultCredentials, bool SmtpSsl)
        ///</summary>
        public MolesDelegates.Action<string, string, string, string, string, string, string, string, int, string, string, bool, bool> SendStringStringStringStringStringStringStringStringInt32StringStringBooleanBoolean;

        /// <summary>
        /// The delegate name spells out all thirteen parameter types in order; the arguments reach
        /// it in that same order.
        /// </summary>
        void global::Quamelin.Core.Net.IMailManager.Send(string ToEmail, string ToDisplayName, string Subject, string BodyHTML, string BodyPlain, string FromEmail, string FromDisplayName, string SmtpHost, int SmtpPort, string SmtpUserName, string SmtpPassword, bool SmtpDefaultCredentials, bool SmtpSsl)
        {
            MolesDelegates.Action<string, string, string, string, string, string, string, string, int, string, string, bool, bool> behaved = this.SendStringStringStringStringStringStringStringStringInt32StringStringBooleanBoolean;
            if (behaved != null)
                behaved(ToEmail, ToDisplayName, Subject, BodyHTML, BodyPlain, FromEmail, FromDisplayName, SmtpHost, SmtpPort, SmtpUserName, SmtpPassword, SmtpDefaultCredentials, SmtpSsl);
            else
            {
                IBehavior behavior = ((IBehaved)this).InstanceBehavior;
                behavior.VoidResult<SIMailManager>(this, "Quamelin.Core.Net.IMailManager.Send");
            }
        }
    }
}
