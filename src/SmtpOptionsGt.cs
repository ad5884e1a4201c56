namespace Api.Core.Email.Models.FluentEmail
{
    /// <inheritdoc />
    /// <summary>
    /// Email server GT options
    /// </summary>
    public class SmtpOptionsGt : SmtpOptionsBase
    {

    }
}
