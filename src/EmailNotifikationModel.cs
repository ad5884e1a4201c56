using System;
namespace Api.Core.Email.Models.FluentEmail
{
    /// <summary>
    /// Email model with basic information of customer and order
    /// </summary>
    [Serializable]
    public class EmailNotifikationModel
    {
        /// <summary>
        /// debitor number
        /// </summary>
        public int Kdnr { get; set; }
        /// <summary>
        /// debitors full name
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// the newly created order number
        /// </summary>
        public int Auftragsnummer { get; set; }
    }


}
