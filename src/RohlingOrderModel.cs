namespace Api.Core.Email.Models.FluentEmail
{
    /// <summary>
    /// Email model for unfinished order
    /// </summary>
    public class RohlingOrderModel
    {
        /// <summary>
        /// debitor number
        /// </summary>
        public int Kundennummer { get; set; }
        /// <summary>
        /// order number
        /// </summary>
        public int Auftragsnummer { get; set; }
        /// <summary>
        /// debitor full name
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// commission
        /// </summary>
        public string Kommission { get; set; }
    }
}
