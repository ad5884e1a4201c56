/*
 * Tests that SmtpOptionsAg and SmtpOptionsGt, through their shared base, copy every connection
 * setting into MailKit client options and map the two TLS flags to one SecureSocketOptions value.
 */
using MailKit.Security;
using Xunit;

namespace Api.Core.Email.Models.FluentEmail.Tests
{
    public class SmtpOptionsTests
    {
        /// <summary>
        /// StartTls wins when both flags are set, UseSsl alone gives SslOnConnect, and neither flag
        /// gives None.
        /// </summary>
        [Theory]
        [InlineData(true, true, SecureSocketOptions.StartTls)]
        [InlineData(false, true, SecureSocketOptions.SslOnConnect)]
        [InlineData(false, false, SecureSocketOptions.None)]
        public void ToMailKitClientOptions_CopiesSettingsAndPicksSocketOption(bool startTls, bool useSsl, SecureSocketOptions expected)
        {
            // Both subclasses run through the same settings, and the conversion is called through
            // the base type.
            SmtpOptionsBase[] settings = { new SmtpOptionsAg(), new SmtpOptionsGt() };
            foreach (var setting in settings)
            {
                setting.Server = "smtp.example.org";
                setting.Port = 587;
                setting.User = "mailer";
                setting.Password = "secret";
                setting.RequiresAuthentication = true;
                setting.StartTls = startTls;
                setting.UseSsl = useSsl;

                var options = setting.ToMailKitClientOptions();

                Assert.Equal(expected, options.SocketOptions);
                Assert.Equal("smtp.example.org", options.Server);
                Assert.Equal(587, options.Port);
                Assert.Equal("mailer", options.User);
                Assert.Equal("secret", options.Password);
                Assert.True(options.RequiresAuthentication);
            }
        }
    }
}
