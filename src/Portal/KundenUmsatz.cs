/*
 * Carries a customer's revenue figures as decimals: five plain yearly values, five with a G prefix
 * and two balance totals. UmsatzBezeichner turns only the five plain values into labels and bar
 * widths; the others are not read there.
 */
using System.Runtime.Serialization;

namespace Api.Core.Email.Models.FluentEmail.Portal
{
    [DataContract(Namespace = "http://daltaria.com")]
    public class KundenUmsatz
    {
        [DataMember]
        public decimal UmsatzJahr { get; set; }
        [DataMember]
        public decimal UmsatzJahrM1 { get; set; }
        [DataMember]
        public decimal UmsatzJahrM2 { get; set; }
        [DataMember]
        public decimal UmsatzJahrM3 { get; set; }
        [DataMember]
        public decimal UmsatzJahrM4 { get; set; }
        [DataMember]
        public decimal UmsatzGJahr { get; set; }
        [DataMember]
        public decimal UmsatzGJahrM1 { get; set; }
        [DataMember]
        public decimal UmsatzGJahrM2 { get; set; }
        [DataMember]
        public decimal UmsatzGJahrM3 { get; set; }
        [DataMember]
        public decimal UmsatzGJahrM4 { get; set; }
        [DataMember]
        public decimal SaldoGesamt { get; set; }
        [DataMember]
        public decimal SaldoFaellig { get; set; }
    }
}
