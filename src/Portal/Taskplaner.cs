/*
 * Holds one scheduled task with id, due date, text and a customer number, which is a string here,
 * unlike the integer numbers elsewhere.
 */
using System;
using System.Runtime.Serialization;

namespace Api.Core.Email.Models.FluentEmail.Portal
{
    [DataContract(Namespace = "http://daltaria.com")]
    public class Taskplaner
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public DateTime FaelligAm { get; set; }
        [DataMember]
        public string Text { get; set; }
        [DataMember]
        public string Kundennummer { get; set; }
    }
}
