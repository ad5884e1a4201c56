using System.Runtime.Serialization;

namespace Api.Core.Email.Models.FluentEmail
{
    /// <summary>
    /// Email model for file sync and file cleaner report email
    /// </summary>
    [DataContract(Namespace = "http://daltaria.com")]
    public class DefaultReportEmailModel
    {
        /// <summary>
        /// email request with template, from, to, cc ,bcc addresses
        /// </summary>
        [DataMember]
        public EmailRequest EmailRequest {get; set;}

        /// <summary>
        /// report model
        /// </summary>
        [DataMember]
        public FileCleanerReportModel Model {get;set;}
    }
}
