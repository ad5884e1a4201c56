/*
 * Carries one document's type together with two integer keys and three strings for its files, with
 * no behaviour of its own.
 */
using Api.Core.Enumerations.Belege;
namespace Api.Core.Email.Models.FluentEmail.Belege
{
    public class DocumentItem
    {
        public DocumentType DocumentType { get; set; }

        public int Mandant { get; set; }

        public int Kundennr { get; set; }
        public string PdfDocument { get; set; }
        public string ImpFile { get; set; }
        public string SaveDir { get; set; }
    }
}
