/*
 * Describes one customer as a data contract: identifiers, address, contact data, three
 * customer-kind flags, coordinates and a note. It also holds three nested objects for totals, city
 * data and per-group revenue. All members are read-write with no checks, so any mix of the flags
 * can be set at once.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Api.Core.Email.Models.FluentEmail.Portal
{
    [DataContract(Namespace = "http://daltaria.com")]
    public class Kunde
    {
        public Kunde()
        {
            // Starts the per-group list empty, so callers can add to it without a null check. The
            // data contract serializer does not run this constructor, so a deserialized instance
            // gets the list only from the payload.
            AgrUmsaetze = new List<ArtikelgruppenUmsatz>();
        }

        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public int Mand { get; set; }
        [DataMember]
        public int Kundennummer { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Plz { get; set; }
        [DataMember]
        public string Ort { get; set; }
        [DataMember]
        public string Strasse { get; set; }
        [DataMember]
        public bool Konfiguratorkunde { get; set; }
        [DataMember]
        public bool Exclusivkunde { get; set; }
        [DataMember]
        public bool Basickunde { get; set; }
        [DataMember]
        public string Email { get; set; }
        [DataMember]
        public string Website { get; set; }
        [DataMember]
        public int LaenderNr { get; set; }
        [DataMember]
        public string LaenderName { get; set; }
        [DataMember]
        public string LaenderCode { get; set; }
        [DataMember]
        public double Latitude { get; set; }
        [DataMember]
        public double Longitude { get; set; }
        [DataMember]
        public string UstId { get; set; }
        [DataMember]
        public string Telefon { get; set; }
        [DataMember]
        public string Fax { get; set; }
        [DataMember]
        public bool Goldanlieferung { get; set; }
        [DataMember]
        public decimal Aufschlag { get; set; }
        [DataMember]
        public string Notiz { get; set; }
        [DataMember]
        public int Ranking { get; set; }
        [DataMember]
        public bool Nachnahme { get; set; }
        /// <summary>
        /// Umsatz and StadtInfo are not created anywhere in this class and stay null until
        /// assigned.
        /// </summary>
        [DataMember]
        public KundenUmsatz Umsatz { get; set; }
        [DataMember]
        public StaedteInfo StadtInfo { get; set; }
        [DataMember]
        public List<ArtikelgruppenUmsatz> AgrUmsaetze { get; set; }
    }
}
