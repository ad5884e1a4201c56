/*
 * Names one competitor with an id and two integers, Sort and Potenzial, all exposed through the
 * data contract.
 */
using System.Runtime.Serialization;

namespace Api.Core.Email.Models.FluentEmail.Portal
{
    [DataContract(Namespace = "http://daltaria.com")]
    public class Mitbewerber
    {
        [DataMember]
        public int MitbewerberId { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public int Sort { get; set; }

        [DataMember]
        public int Potenzial { get; set; }
    }
}
