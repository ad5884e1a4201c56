/*
 * Checks the JSON shape that Newtonsoft.Json gives the mail models. An Email is serialised and
 * parsed into a JObject so its field names can be inspected, and a ReportItem is serialised and
 * read back whole.
 */
using Api.Core.Email.Models.FluentEmail.Belege;
using Api.Core.Enumerations.Belege;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Api.Core.Email.Models.FluentEmail.Tests
{
    public class EmailJsonTests
    {
        [Fact]
        public void EmailAndReportItem_SerialiseAsTheMailApiReadsThem()
        {
            var mail = new Email { from = 3, subject = "Ihre Rechnung" };
            // to needs no setup before Add, so a new Email already holds an empty list.
            mail.to.Add(new To { name = "Kunde", email = "kunde@example.org" });
            var item = new ReportItem { DocumentType = DocumentType.RE, DocNr = "R-1", EmailAddress = "kunde@example.org", Success = true };

            var json = JObject.Parse(JsonConvert.SerializeObject(mail));
            var itemBack = JsonConvert.DeserializeObject<ReportItem>(JsonConvert.SerializeObject(item));

            Assert.Equal(3, (int)json["from"]);
            Assert.Equal("Ihre Rechnung", (string)json["subject"]);
            Assert.Equal("kunde@example.org", (string)json["to"][0]["email"]);
            // cc is never filled, yet it must still appear in the JSON, as an empty collection.
            Assert.Empty(json["cc"]);
            Assert.Equal(DocumentType.RE, itemBack.DocumentType);
            Assert.Equal("R-1", itemBack.DocNr);
        }
    }
}
