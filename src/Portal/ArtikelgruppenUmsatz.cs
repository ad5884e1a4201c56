/*
 * Pairs an integer group key with five decimal revenue figures; Kunde keeps a list of these.
 */
namespace Api.Core.Email.Models.FluentEmail.Portal
{
    public class ArtikelgruppenUmsatz
    {
        public int Artikelgruppe { get; set; }
        public decimal UmsatzJahr { get; set; }
        public decimal UmsatzJahrM1 { get; set; }
        public decimal UmsatzJahrM2 { get; set; }
        public decimal UmsatzJahrM3 { get; set; }
        public decimal UmsatzJahrM4 { get; set; }
    }
}
