namespace Api.Core.Models
{
    /// <summary>
    /// Order placed in the shop, kept by <see cref="Api.Core.Email.Models.FluentEmail.OrderExceptionModel"/>.
    /// </summary>
    public class AuftragsDataShop
    {
    }
}
