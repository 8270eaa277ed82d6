// The README's example: calls each service of the stand-in server (or of any server at the given base address).
// Usage: dotnet run --project example -- [base address, default http://127.0.0.1:5080]
using System;
using System.ServiceModel;
using Lorrero.InfrastructureSamples.KlasseService;

var baseAddress = (args.Length > 0 ? args[0] : "http://127.0.0.1:5080").TrimEnd('/');
var binding = new BasicHttpBinding();

var klasser = new KlassePortTypeClient(binding, new EndpointAddress(baseAddress + "/klasse"));
var header = new RequestHeaderType { TransactionUUID = Guid.NewGuid().ToString() };
var egenskab = new EgenskabType { BrugervendtNoegleTekst = "K-1", Titel = "Eksempelklasse" };
var oprettet = klasser.opret(ref header, new OpretInputType1 { AttributListe = new AttributListeType { Egenskab = new[] { egenskab } } });
var klasse = klasser.laes(ref header, new LaesInputType { UUIDIdentifikator = oprettet.UUIDIdentifikator }).FiltreretOejebliksbillede;
Console.WriteLine($"Klasse {klasse.ObjektType.UUIDIdentifikator}: {klasse.Registrering[0].AttributListe.Egenskab[0].Titel}");
