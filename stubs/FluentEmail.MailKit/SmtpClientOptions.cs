// Stand-in for the SMTP client options of the package FluentEmail.MailKit, which the NuGet
// registry here does not serve. It holds only the members that SmtpOptionsBase sets.
using MailKit.Security;

namespace FluentEmail.MailKitSmtp
{
    /// <summary>
    /// Connection settings for the MailKit mail sender.
    /// </summary>
    public class SmtpClientOptions
    {
        public string Server { get; set; }
        public int Port { get; set; }
        public string User { get; set; }
        public string Password { get; set; }
        public bool RequiresAuthentication { get; set; }
        public SecureSocketOptions SocketOptions { get; set; }
    }
}
