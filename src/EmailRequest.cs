using System;
using System.Collections.Generic;

namespace Api.Core.Email.Models.FluentEmail
{
    /// <summary>
    /// Email model consisting of subject, sender, list of recipients and cc, bcc recipients
    /// </summary>
    [Serializable]
    public class EmailRequest
    {
        /// <summary>
        /// Parameterless constructor for serialisation. All lists start empty, and ReplyTo starts
        /// as an empty recipient.
        /// </summary>
        public EmailRequest() { }
        /// <summary>
        /// Email initialisation with subject and sender
        /// </summary>
        /// <param name="subject">email subject</param>
        /// <param name="from">email sender</param>
        public EmailRequest(string subject, EmailEmpfaenger from)
        {
            Subject = subject;
            From = from;
        }
        /// <summary>
        /// Email initialisation with subject, sender and recipient
        /// </summary>
        /// <param name="subject">email subject</param>
        /// <param name="from">email sender</param>
        /// <param name="to">email recipient</param>
        public EmailRequest(string subject, EmailEmpfaenger from, EmailEmpfaenger to)
        {
            Subject = subject;
            From = from;
            // Appends to the list that the initializer already created, so To is never null here.
            To.Add(to);
        }

        /// <summary>
        /// Email subject
        /// </summary>
        public string Subject { get; set; }

        /// <summary>
        /// Email sender
        /// </summary>
        public EmailEmpfaenger From { get; set; }

        /// <summary>
        /// List of email recipients
        /// </summary>
        public List<EmailEmpfaenger> To { get; set; } = new List<EmailEmpfaenger>();

        /// <summary>
        /// List of cc email recipients
        /// </summary>
        public List<EmailEmpfaenger> Cc { get; set; } = new List<EmailEmpfaenger>();

        /// <summary>
        /// List of bcc email recipients
        /// </summary>
        public List<EmailEmpfaenger> Bcc { get; set; } = new List<EmailEmpfaenger>();

        /// <summary>
        /// email adddress(es) for replies to this email
        /// </summary>
        public EmailEmpfaenger ReplyTo { get; set; } = new EmailEmpfaenger();
    }
}
