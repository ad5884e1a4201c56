/*
 * Holds a logo file name with a customer's name and number.
 */
namespace Api.Core.Email.Models.FluentEmail
{
    public class LogoUploadInfoModel
    {
        public string LogoFileName { get; set; }
        public string Kundenname { get; set; }
        public int Kundennummer { get; set; }
    }
}
