/*
 * Exposes a street address and two geographic coordinates through a data contract; the coordinates
 * are strings here, unlike the double fields on Kunde.
 */
using System.Runtime.Serialization;

namespace Api.Core.Email.Models.FluentEmail.Portal
{
    [DataContract(Namespace = "http://daltaria.com")]
    public class Adresse
    {
        [DataMember]
        public string Strasse { get; set; }
        [DataMember]
        public string Plz { get; set; }
        [DataMember]
        public string Ort { get; set; }
        [DataMember]
        public string GeoBreite { get; set; }
        [DataMember]
        public string GeoLaenge { get; set; }
    }
}
