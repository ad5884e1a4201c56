namespace Api.Core.Email.Models.FluentEmail
{
    /// <inheritdoc />
    /// <summary>
    /// Email server AG options
    /// </summary>
    public class SmtpOptionsAg : SmtpOptionsBase
    {

    }
}
