using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Api.Core.Email.Models.FluentEmail.Portal
{
    /// <summary>
    /// User model
    /// </summary>
    [DataContract(Namespace = "http://daltaria.com")]
    public class User
    {
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public int Id { get; set; }
        /// <summary>
        /// Username
        /// </summary>
        [DataMember]
        public string Username { get; set; }
        /// <summary>
        /// Passwort
        /// </summary>
        [DataMember]
        public string Passwort { get; set; }

        /// <summary>
        /// Vorname
        /// </summary>
        [DataMember]
        public string Vorname { get; set; }
        /// <summary>
        /// Nachname
        /// </summary>
        [DataMember]
        public string Nachname { get; set; }
        /// <summary>
        /// Email Adresse
        /// </summary>
        [DataMember]
        public string Email { get; set; }
        /// <summary>
        /// Anrede
        /// </summary>
        [DataMember]
        public string Anrede { get; set; }
        /// <summary>
        /// Uid-Nummer
        /// </summary>
        [DataMember]
        public string Uid { get; set; }
        /// <summary>
        /// Adresse
        /// </summary>
        [DataMember]
        public Adresse Adresse { get; set; }

        /// <summary>
        /// Telefon
        /// </summary>
        [DataMember]
        public string Tel { get; set; }
        /// <summary>
        /// Fax
        /// </summary>
        [DataMember]
        public string Fax { get; set; }

        /// <summary>
        /// Taskplaner
        /// </summary>
        public List<Taskplaner> Tasks { get; set; }
    }
}
