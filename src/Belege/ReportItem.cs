using Api.Core.Enumerations.Belege;

namespace Api.Core.Email.Models.FluentEmail.Belege
{
    /// <summary>
    /// Report model 
    /// <para>Send to mail recipient for each <see cref="ReportItem"/>
    /// a mail 
    /// </para>
    /// </summary>
    public class ReportItem
    {
        /// <summary>
        /// Document type, recipient address and outcome of one sent mail.
        /// </summary>
        public DocumentType DocumentType { get; set; }
        public string EmailAddress { get; set; }
        public bool Success { get; set; }
        /// <summary>
        /// <para> Auftragsnummer (order number) for <see cref="DocumentType.AB"/>|auftragsbesäte|sales confirmation</para>
        /// <para> Lieferscheinnumer for <see cref="DocumentType.LS"/>|lieferscheine|delivery slips</para>
        /// <para> Rechnungs for <see cref="DocumentType.RE"/>|rechnungen|products invoice</para>
        /// <para> Kundennummer for <see cref="DocumentType.KA"/>|kontoauszuege|account balance</para>
        /// </summary>
        public string DocNr { get; set; }
        /// <summary>
        /// Mandant the document belongs to.
        /// </summary>
        public int Mandant { get; set; }
        /// <summary>
        /// Debitor´s number
        /// </summary>
        public int Kdnr { get; set; }
    }
}
