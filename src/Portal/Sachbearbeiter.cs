using System.Runtime.Serialization;

namespace Api.Core.Email.Models.FluentEmail.Portal
{
    /// <summary>
    /// Sachbearbeiter
    /// </summary>
    [DataContract(Namespace = "http://daltaria.com")]
    public class Sachbearbeiter:User
    {
    }
}
