/*
 * Checks that MailManager.Send delivers a mail over SMTP to the host and port of the given
 * EmailAccount. The test starts a loopback listener on a free port and runs the one-message
 * receiver on a worker task. It then sends the mail and searches the captured conversation for the
 * recipient, the subject and the HTML body. The listener is started before the task, so the client
 * can connect whichever runs first, and it is stopped in finally whatever the outcome.
 */
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Quamelin.Core.Net;
using Xunit;

namespace Quamelin.Tests
{
    public class CoreMailManagerTests
    {
        // A one-message SMTP receiver: answers every command with success and returns the
        // whole conversation the client sent (commands and DATA).
        private static string Receive(TcpListener listener)
        {
            using (TcpClient client = listener.AcceptTcpClient())
            using (NetworkStream stream = client.GetStream())
            using (var reader = new StreamReader(stream, Encoding.ASCII))
            using (var writer = new StreamWriter(stream, Encoding.ASCII) { AutoFlush = true, NewLine = "\r\n" })
            {
                var received = new StringBuilder();
                bool inData = false;
                // The greeting goes first because an SMTP client waits for a 220 before it sends
                // its first command.
                writer.WriteLine("220 localhost");
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    received.AppendLine(line);
                    if (inData)
                    {
                        // In SMTP a line holding only a dot ends the message body, and body lines
                        // before it get no reply.
                        if (line == ".")
                        {
                            inData = false;
                            writer.WriteLine("250 OK");
                        }
                    }
                    else if (line.StartsWith("DATA"))
                    {
                        inData = true;
                        writer.WriteLine("354 Go on");
                    }
                    else if (line.StartsWith("QUIT"))
                    {
                        writer.WriteLine("221 Bye");
                        // Leaving the loop disposes the connection right after the 221, which ends
                        // the client's session.
                        break;
                    }
                    else
                    {
                        writer.WriteLine("250 OK");
                    }
                }
                return received.ToString();
            }
        }

        [Fact]
        public async Task Send_DeliversMessageThroughAccountSmtpServer()
        {
            // Port 0 lets the system pick a free port, and LocalEndpoint then gives the port it
            // picked.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            try
            {
                Task<string> received = Task.Run(() => Receive(listener));
                var account = new Quamelin.Entities.EmailAccount
                {
                    Address = "site@example.com", DisplayName = "Site",
                    Host = "127.0.0.1", Port = ((IPEndPoint)listener.LocalEndpoint).Port
                };
                var mail = new Mail { Address = "member@example.com", DisplayName = "Member", Subject = "Welcome", BodyHTML = "<b>Hi</b>", BodyPlain = "Hi" };

                new MailManager().Send(mail, account);

                // Waits at most ten seconds, so a client that never finishes the conversation
                // fails the test instead of hanging the run.
                Assert.Same(received, await Task.WhenAny(received, Task.Delay(10000)));
                string data = await received;
                Assert.Contains("RCPT TO:<member@example.com>", data);
                Assert.Contains("Subject: Welcome", data);
                Assert.Contains("text/html", data);
                Assert.Contains("<b>Hi</b>", data);
            }
            finally
            {
                listener.Stop();
            }
        }
    }
}
