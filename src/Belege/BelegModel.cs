/*
 * Holds a single string value and has no further logic.
 */
namespace Api.Core.Email.Models.FluentEmail.Belege
{
    public class BelegModel 
    {
        public string Value { get; set; }
    }
}
