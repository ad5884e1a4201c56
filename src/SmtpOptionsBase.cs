using FluentEmail.MailKitSmtp;
using MailKit.Security;

namespace Api.Core.Email.Models.FluentEmail
{
    /// <summary>
    /// Email server smtp options
    /// </summary>
    public abstract class SmtpOptionsBase
    {
        /// <summary>
        /// server address
        /// </summary>
        public string Server { get; set; }
        /// <summary>
        /// server port for connection
        /// </summary>
        public int Port { get; set; }
        /// <summary>
        /// username of connection
        /// </summary>
        public string User { get; set; }
        /// <summary>
        /// password of user
        /// </summary>
        public string Password { get; set; }
        /// <summary>
        /// enable ssl connection
        /// </summary>
        public bool UseSsl { get; set; }
        /// <summary>
        /// must be authenticated
        /// </summary>
        public bool RequiresAuthentication { get; set; }
        /// <summary>
        /// enable tls connection
        /// </summary>
        public bool StartTls { get; set; }

        /// <summary>
        /// Maps these settings to the FluentEmail MailKit client options.
        /// </summary>
        public SmtpClientOptions ToMailKitClientOptions()
        {
            var options = new SmtpClientOptions()
            {                
                Password = Password,
                Port = Port,
                Server = Server,
                User = User,
                RequiresAuthentication = RequiresAuthentication
            };

            // StartTls takes precedence over UseSsl when both are set. With neither set, the
            // connection is unencrypted.
            if (StartTls)
                options.SocketOptions = SecureSocketOptions.StartTls;
            else if (UseSsl)
                options.SocketOptions = SecureSocketOptions.SslOnConnect;
            else
                options.SocketOptions = SecureSocketOptions.None;

            return options;
        }
    }
}
