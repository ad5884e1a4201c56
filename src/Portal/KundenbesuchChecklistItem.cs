/*
 * Describes one generic checklist entry of a visit: an integer type, a label, a string value,
 * active and required flags, and two identifiers, an integer Id and a string Guid.
 */
using System.Runtime.Serialization;

namespace Api.Core.Email.Models.FluentEmail.Portal
{
    [DataContract(Namespace = "http://daltaria.com")]
    public class KundenbesuchChecklistItem
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public string Value { get; set; }
        [DataMember]
        public int ItemType { get; set; }
        [DataMember]
        public string Bezeichnung { get; set; }
        [DataMember]
        public bool Active { get; set; }
        [DataMember]
        public bool Required { get; set; }
        [DataMember]
        public string Guid { get; set; }
    }
}
