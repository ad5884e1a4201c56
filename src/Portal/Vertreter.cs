/*
 * Extends User with VertreterNummer and two Sachbearbeiter lists, SachbearbeiterAg and
 * SachbearbeiterGt; Sachbearbeiter adds nothing to User.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Api.Core.Email.Models.FluentEmail.Portal
{
    /// <summary>
    /// Vertreter model
    /// </summary>
    [DataContract]
    public class Vertreter : User
    {
        public Vertreter()
        {
            // Both lists start empty so callers can add without null checks; the data contract
            // serializer skips this constructor when reading.
            SachbearbeiterAg = new List<Sachbearbeiter>();
            SachbearbeiterGt = new List<Sachbearbeiter>();
        }

        /// <summary>
        /// Vertreternummer
        /// </summary>
        [DataMember]
        public int VertreterNummer { get; set; }
        /// <summary>
        /// SachbearbeiterAg
        /// </summary>
        [DataMember]
        public List<Sachbearbeiter> SachbearbeiterAg { get; set; }
        /// <summary>
        /// SachbearbeiterGt
        /// </summary>
        [DataMember]
        public List<Sachbearbeiter> SachbearbeiterGt { get; set; }
    }
}
