namespace Api.Core.Email.Models.FluentEmail
{
    /// <summary>
    /// Email first template model
    /// </summary>
    public class FirstTemplateModel
    {
        /// <summary>
        /// model name
        /// </summary>
        public string Name { get; set; }        
    }
}
