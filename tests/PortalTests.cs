/*
 * Tests the portal models behind the visit-report mail: the bar widths and year labels that
 * UmsatzBezeichner derives from a KundenUmsatz, the inhabitants-per-km² figure of StaedteInfo, and
 * whether a full NewReiseberichtRestRequest and a DefaultReportEmailModel survive a
 * DataContractSerializer round trip. Both round trips go through one helper. It checks the
 * data-contract namespace in the written XML and then reads the same stream back, so every nested
 * model, list and derived value is compared after deserialisation.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Api.Core.Email.Models.FluentEmail.Portal;
using Xunit;

namespace Api.Core.Email.Models.FluentEmail.Tests
{
    public class PortalTests
    {
        [Fact]
        public void UmsatzBezeichner_GivesBarWidthsAgainstMaximumAndYearLabels()
        {
            // With 750 this year and 1000 last year, 1000 is the maximum. Bar 1 is 750 / 1000 =
            // 75%, bar 2 is 100%, and the third year, which is never set, gives 0%.
            var bars = new UmsatzBezeichner(new KundenUmsatz { UmsatzJahr = 750, UmsatzJahrM1 = 1000 });

            Assert.Equal("75%", bars.Breite1);
            Assert.Equal("100%", bars.Breite2);
            Assert.Equal("0%", bars.Breite3);
            // Label 2 is the year before the current one, written with the invariant culture, so
            // in a run during year Y it reads Y-1.
            Assert.Equal((DateTime.Now.Year - 1).ToString(CultureInfo.InvariantCulture), bars.Bezeichner2);

            // Sums in the tens of millions must keep the same ratio: 30000000 against a maximum of
            // 60000000 still gives 50%.
            var large = new UmsatzBezeichner(new KundenUmsatz { UmsatzJahr = 30000000, UmsatzJahrM1 = 60000000 });
            Assert.Equal("50%", large.Breite1);
        }

        [Fact]
        public void UmsatzBezeichner_AllZero_LeavesAllTenStringsEmpty()
        {
            // When every year is zero, all five labels and all five widths must stay empty instead
            // of showing 0%.
            var bars = new UmsatzBezeichner(new KundenUmsatz());

            var all = new[] { bars.Bezeichner1, bars.Bezeichner2, bars.Bezeichner3, bars.Bezeichner4, bars.Bezeichner5,
                              bars.Breite1, bars.Breite2, bars.Breite3, bars.Breite4, bars.Breite5 };
            Assert.All(all, s => Assert.Equal(string.Empty, s));
        }

        [Fact]
        public void StaedteInfo_EinwohnerProKm_WhicheverIsSetFirst_AndZeroKeepsIt()
        {
            // The two properties are set in both orders and the same figure is expected, so
            // neither setter may rely on the other being set already.
            var areaFirst = new StaedteInfo { Flaeche = 3.0, Einwohner = 1000 };
            var inhabitantsFirst = new StaedteInfo { Einwohner = 1000, Flaeche = 3.0 };

            // 1000 inhabitants on an area of 3.0 is 333.3, and the expected 334 means the figure
            // is rounded up.
            Assert.Equal(334, areaFirst.EinwohnerProKm);
            Assert.Equal(334, inhabitantsFirst.EinwohnerProKm);

            // An area of zero must not be divided by, and the last computed 334 stays in place.
            inhabitantsFirst.Flaeche = 0;
            Assert.Equal(334, inhabitantsFirst.EinwohnerProKm);
        }

        /// <summary>
        /// Serialises into memory and requires the data-contract namespace in the UTF-8 text. It
        /// then rewinds to position 0 so that ReadObject starts at the beginning, not at the end
        /// where WriteObject left the stream.
        /// </summary>
        private static T RoundTrip<T>(T value)
        {
            var serializer = new DataContractSerializer(typeof(T));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, value);
                Assert.Contains("http://daltaria.com", System.Text.Encoding.UTF8.GetString(stream.ToArray()));
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        [Fact]
        public void NewReiseberichtRestRequest_RoundTripsThroughDataContractSerializer()
        {
            var vertreter = new Vertreter { VertreterNummer = 7, Nachname = "Huber", Adresse = new Adresse { Ort = "Wien" } };
            vertreter.SachbearbeiterAg.Add(new Sachbearbeiter { Username = "sb1" });
            var umsatz = new KundenUmsatz { UmsatzJahr = 750, UmsatzJahrM1 = 1000 };
            var request = new NewReiseberichtRestRequest
            {
                EmailRequest = new EmailRequest("Reisebericht", new EmailEmpfaenger("Portal", "portal@example.org"),
                                                new EmailEmpfaenger("Chef", "chef@example.org")),
                EntryModel = new NewBerichtEntryModel
                {
                    Debitor = new Kunde { Kundennummer = 4711, Name = "Juwelier", Umsatz = umsatz,
                                          StadtInfo = new StaedteInfo { Einwohner = 1000, Flaeche = 3.0 } },
                    Vertreter = vertreter,
                    Besuche = new List<Kundenbesuch>
                    {
                        new Kundenbesuch
                        {
                            BesuchText = "Neue Kollektion",
                            Checklist = new KundenbesuchChecklist { DisplayAktuell = true },
                            ChecklistItems = new List<KundenbesuchChecklistItem> { new KundenbesuchChecklistItem { Bezeichnung = "Vitrine" } }
                        }
                    },
                    Umsatz = new UmsatzBezeichner(umsatz),
                    Usysteme = new List<string> { "AG" },
                    Mitbewerber = new List<Mitbewerber> { new Mitbewerber { Name = "Konkurrenz", Potenzial = 3 } }
                }
            };

            var back = RoundTrip(request);

            Assert.Equal("Reisebericht", back.EmailRequest.Subject);
            Assert.Equal("portal@example.org", back.EmailRequest.From.Email);
            Assert.Equal("chef@example.org", back.EmailRequest.To.Single().Email);
            var entry = back.EntryModel;
            Assert.Equal(4711, entry.Debitor.Kundennummer);
            Assert.Equal(750m, entry.Debitor.Umsatz.UmsatzJahr);
            // The derived 334 and, further down, the 75% width must come back unchanged, just like
            // the plain inputs.
            Assert.Equal(334, entry.Debitor.StadtInfo.EinwohnerProKm);
            Assert.Equal(7, entry.Vertreter.VertreterNummer);
            Assert.Equal("Wien", entry.Vertreter.Adresse.Ort);
            Assert.Equal("sb1", entry.Vertreter.SachbearbeiterAg.Single().Username);
            Assert.Equal("Neue Kollektion", entry.Besuche.Single().BesuchText);
            Assert.True(entry.Besuche.Single().Checklist.DisplayAktuell);
            Assert.Equal("Vitrine", entry.Besuche.Single().ChecklistItems.Single().Bezeichnung);
            Assert.Equal("75%", entry.Umsatz.Breite1);
            Assert.Equal("AG", entry.Usysteme.Single());
            Assert.Equal(3, entry.Mitbewerber.Single().Potenzial);
        }

        [Fact]
        public void DefaultReportEmailModel_RoundTripsThroughDataContractSerializer()
        {
            // EmailRequest gets only a subject and a sender here, and the sender reads back as
            // From.
            var report = new DefaultReportEmailModel
            {
                EmailRequest = new EmailRequest("Bericht", new EmailEmpfaenger("Job", "job@example.org")),
                Model = new FileCleanerReportModel { JobName = "Cleanup", Path = "/data", BackupPath = "/backup", FilesCount = 12 }
            };

            var back = RoundTrip(report);

            Assert.Equal("Bericht", back.EmailRequest.Subject);
            Assert.Equal("job@example.org", back.EmailRequest.From.Email);
            Assert.Equal("Cleanup", back.Model.JobName);
            Assert.Equal("/backup", back.Model.BackupPath);
            Assert.Equal(12, back.Model.FilesCount);
        }
    }
}
