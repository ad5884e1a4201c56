/*
 * Describes an outgoing mail as plain data: the sender as an integer, subject, plain and HTML
 * bodies, captions, attachments and three recipient lists. The lists and caption strings start
 * non-null, so callers can add recipients or attachments at once. To, Cc and Bcc have the same two
 * fields.
 */
using System.Collections.Generic;

namespace Api.Core.Email.Models.FluentEmail
{
    public class Email
    {
        public int from { get; set; }
        public string subject { get; set; }
        public string body { get; set; }
        public string bodyHtml { get; set; }
        public bool addAgb { get; set; }
        public List<To> to { get; set; } = new List<To>();
        public List<Cc> cc { get; set; } = new List<Cc>();
        public List<Bcc> bcc { get; set; } = new List<Bcc>();
        public string caption { get; set; } = string.Empty;
        public string captionHtml { get; set; } = string.Empty;
        public List<string> attachments { get; set; } = new List<string>();
    }

    public class To
    {
        public string name { get; set; }
        public string email { get; set; }
    }

    public class Cc
    {
        public string name { get; set; }
        public string email { get; set; }
    }

    public class Bcc
    {
        public string name { get; set; }
        public string email { get; set; }
    }
}
