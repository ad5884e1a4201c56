/*
 * Holds two strings, Anrede and Name, with no further logic.
 */
namespace Api.Core.Email.Models.FluentEmail
{
    public class UmsatzPrirefenModel
    {
        public string Anrede { get; set; }
        public string Name { get; set; }
    }
}
