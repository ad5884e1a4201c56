/*
 * Tests ExceptionModel and OrderExceptionModel, which turn a caught exception into JSON whose
 * top-level keys are the exception's type, message and stack trace plus the entries of its Data.
 */
using System;
using Api.Core.Models;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Api.Core.Email.Models.FluentEmail.Tests
{
    public class ExceptionModelTests
    {
        /// <summary>
        /// Throws and catches so that the returned exception carries a real stack trace, since an
        /// exception that was never thrown has a null StackTrace.
        /// </summary>
        private static Exception Thrown(string dataKey)
        {
            try
            {
                var ex = new InvalidOperationException("order failed");
                ex.Data[dataKey] = 42;
                throw ex;
            }
            catch (Exception ex)
            {
                return ex;
            }
        }

        [Fact]
        public void ExceptionAsJson_HoldsTypeMessageStackTraceAndData()
        {
            var ex = Thrown("Auftragsnummer");

            var json = JObject.Parse(new ExceptionModel(ex).ExceptionAsJson);

            Assert.Equal("System.InvalidOperationException", (string)json["Type"]);
            Assert.Equal("order failed", (string)json["Message"]);
            Assert.Equal(ex.StackTrace, (string)json["StackTrace"]);
            // The Data entry sits at the top level beside Type and Message, and its value 42 is
            // compared as the string "42".
            Assert.Equal("42", (string)json["Auftragsnummer"]);
        }

        [Fact]
        public void Constructor_ThrowsOnDataKeyThatRepeatsMessage()
        {
            // A Data key named Message clashes with the built-in Message key, and the constructor
            // is expected to throw ArgumentException.
            Assert.Throws<ArgumentException>(() => new ExceptionModel(Thrown("Message")));
        }

        [Fact]
        public void OrderExceptionModel_KeepsOrder()
        {
            var order = new AuftragsDataShop();

            var model = new OrderExceptionModel(Thrown("Auftragsnummer"), order);

            Assert.Same(order, model.Auftrag);
            Assert.Contains("order failed", model.ExceptionAsJson);
        }
    }
}
