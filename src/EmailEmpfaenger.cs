using System;

namespace Api.Core.Email.Models.FluentEmail
{
    /// <summary>
    /// Email recipient model define name and email of the recipient
    /// </summary>
    [Serializable]
    public class EmailEmpfaenger
    {
        /// <summary>
        /// Recipient name
        /// </summary>
        public string Name { get; set; } = string.Empty;

        /// <summary>
        /// Recipient email address
        /// </summary>
        public string Email { get; set; } = string.Empty;

        /// <summary>
        /// Parameterless constructor for serialisation. Name and Email default to empty strings.
        /// </summary>
        public EmailEmpfaenger() { }

        /// <summary>
        /// Stores the values as given, and null stays null.
        /// </summary>
        public EmailEmpfaenger(string name, string email)
        {
            Name = name;
            Email = email;
        }

    }
}
