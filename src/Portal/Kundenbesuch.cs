/*
 * Records one customer visit: its start and end times, text, an integer conversation length, two
 * contact names, a creation time and checklist answers. The answers come both as a fixed
 * KundenbesuchChecklist and as a collection of generic items. Neither is created here, so both
 * stay null until set.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Api.Core.Email.Models.FluentEmail.Portal
{
    [DataContract(Namespace = "http://daltaria.com")]
    public class Kundenbesuch
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public DateTime BesuchVon { get; set; }
        [DataMember]
        public DateTime BesuchBis { get; set; }
        [DataMember]
        public string BesuchText { get; set; }
        [DataMember]
        public int Gespraechsdauer { get; set; }
        [DataMember]
        public string AnsprechpartnerRinge { get; set; }
        [DataMember]
        public string Gespraechspartner { get; set; }
        [DataMember]
        public DateTime Created { get; set; }
        [DataMember]
        public KundenbesuchChecklist Checklist { get; set; }
        [DataMember]
        public virtual ICollection<KundenbesuchChecklistItem> ChecklistItems { get; set; }
    }
}
