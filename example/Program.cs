using System;
using System.Runtime.Serialization;
using System.Xml;
using Api.Core.Email.Models.FluentEmail;
using Api.Core.Email.Models.FluentEmail.Portal;

// SMTP settings of the AG mail server become FluentEmail's MailKit client options.
var smtp = new SmtpOptionsAg { Server = "localhost", Port = 25, User = "mailer", Password = "secret", StartTls = true };
var options = smtp.ToMailKitClientOptions();
Console.WriteLine($"SMTP: {options.Server}:{options.Port} as {options.User}, {options.SocketOptions}");

// A visit report built from a customer's revenue, written as the request body.
var umsatz = new KundenUmsatz { UmsatzJahr = 750, UmsatzJahrM1 = 1000, UmsatzJahrM2 = 500 };
var request = new NewReiseberichtRestRequest
{
    EmailRequest = new EmailRequest("Reisebericht", new EmailEmpfaenger("Portal", "portal@example.org"),
                                    new EmailEmpfaenger("Vertrieb", "vertrieb@example.org")),
    EntryModel = new NewBerichtEntryModel { Debitor = new Kunde { Kundennummer = 4711, Name = "Juwelier", Umsatz = umsatz },
                                            Umsatz = new UmsatzBezeichner(umsatz) }
};
using (var writer = XmlWriter.Create(Console.Out, new XmlWriterSettings { Indent = true }))
    new DataContractSerializer(typeof(NewReiseberichtRestRequest)).WriteObject(writer, request);
Console.WriteLine();

// An exception as the JSON of the notification mail.
try
{
    throw new InvalidOperationException("order could not be saved");
}
catch (Exception ex)
{
    Console.WriteLine(new ExceptionModel(ex).ExceptionAsJson);
}
