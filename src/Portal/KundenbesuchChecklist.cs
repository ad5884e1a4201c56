/*
 * Holds the fixed checklist of a visit as booleans in three blocks. Each block is closed by a
 * free-text to-do string: PraesentationToDo, DispositionToDo or KommunikationToDo. A final
 * PlaeneZukunft text follows.
 */
using System.Runtime.Serialization;

namespace Api.Core.Email.Models.FluentEmail.Portal
{
    [DataContract(Namespace = "http://daltaria.com")]
    public class KundenbesuchChecklist
    {
        public KundenbesuchChecklist()
        {
            // Sets all four text fields to empty strings, so a new checklist carries empty text
            // rather than null; the booleans default to false and Id to zero. Deserialization
            // through the data contract serializer skips this constructor.
            PraesentationToDo = string.Empty;
            KommunikationToDo = string.Empty;
            PlaeneZukunft = string.Empty;
            DispositionToDo = string.Empty;
        }

        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public bool PresentationFenster { get; set; }
        [DataMember]
        public bool PresentationLaden { get; set; }
        [DataMember]
        public bool PreisauszeichnungKorrekt { get; set; }
        [DataMember]
        public bool DisplayAktuell { get; set; }
        [DataMember]
        public string PraesentationToDo { get; set; }
        [DataMember]
        public bool AgSystemeVorgestellt { get; set; }
        [DataMember]
        public bool GtSystemeVorgestellt { get; set; }
        [DataMember]
        public bool ZustandDerSystemeGeprueft { get; set; }
        [DataMember]
        public bool ExclusivWareVorgestellt { get; set; }
        [DataMember]
        public string DispositionToDo { get; set; }
        [DataMember]
        public bool OnlinepreislisteAngesprochen { get; set; }
        [DataMember]
        public bool ProspektVorratAngesprochen { get; set; }
        [DataMember]
        public bool KonfiguratorAngesprochen { get; set; }
        [DataMember]
        public bool WerbemittelVorgelegt { get; set; }
        [DataMember]
        public string KommunikationToDo { get; set; }
        [DataMember]
        public string PlaeneZukunft { get; set; }
    }
}
