/*
 * Pairs the mail addressing data with the report content, so both travel as one serialized
 * request.
 */
using System.Runtime.Serialization;

namespace Api.Core.Email.Models.FluentEmail.Portal
{
    [DataContract(Namespace = "http://daltaria.com")]
    public class NewReiseberichtRestRequest
    {
        [DataMember]
        public EmailRequest EmailRequest { get; set; }
        [DataMember]
        public NewBerichtEntryModel EntryModel { get; set; }
    }
}
