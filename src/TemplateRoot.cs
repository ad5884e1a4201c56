/*
 * Holds one directory path string as its only setting.
 */
namespace Api.Core.Email.Models.FluentEmail
{
    public class TemplateRoot
    {
        public string RootDir { get; set; }
    }
}
