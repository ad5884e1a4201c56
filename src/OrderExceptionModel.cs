using System;

namespace Api.Core.Email.Models.FluentEmail
{
    /// <inheritdoc />
    public class OrderExceptionModel : ExceptionModel
    {
        /// <summary>
        /// construct new instance of <see cref="OrderExceptionModel"/>
        /// </summary>
        /// <param name="ex">exception</param>
        /// <param name="auf">order</param>
        public OrderExceptionModel(Exception ex, Core.Models.AuftragsDataShop auf) : base(ex)
        {
            // Stores the order next to the exception details that the base constructor already
            // built.
            Auftrag = auf;
        }
        /// <summary>
        /// order
        /// </summary>
        public Core.Models.AuftragsDataShop Auftrag { get; set; }
    }
}
