/*
 * Bundles one report entry: the customer, a Vertreter, the visits, UmsatzBezeichner labels, the
 * Usysteme strings and competitors. No list is created here, so each stays null until assigned.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Api.Core.Email.Models.FluentEmail.Portal
{
    [DataContract(Namespace = "http://daltaria.com")]
    public class NewBerichtEntryModel
    {
        [DataMember]
        public Kunde Debitor { get; set; }
        [DataMember]
        public Vertreter Vertreter { get; set; }
        [DataMember]
        public List<Kundenbesuch> Besuche { get; set; }
        [DataMember]
        public UmsatzBezeichner Umsatz { get; set; }
        [DataMember]
        public List<string> Usysteme { get; set; }
        [DataMember]
        public List<Mitbewerber> Mitbewerber { get; set; }
    }
}
