// The README's example: calls each service of the stand-in server (or of any server at the given base address).
// Usage: dotnet run --project example -- [base address, default http://127.0.0.1:5080]
using System;
using System.ServiceModel;
using Lorrero.InfrastructureSamples.KlasseService;
using Organisation = Lorrero.InfrastructureSamples.OrganisationService;
using Virksomhed = Lorrero.InfrastructureSamples.VirksomhedService;
using Indeks = Lorrero.InfrastructureSamples.SagDokumentIndeksService;

var baseAddress = (args.Length > 0 ? args[0] : "http://127.0.0.1:5080").TrimEnd('/');
// A single BasicHttpBinding is shared by all four endpoints, so a binding setting changed here
// applies to every service.
var binding = new BasicHttpBinding();

var klasser = new KlassePortTypeClient(binding, new EndpointAddress(baseAddress + "/klasse"));
var header = new RequestHeaderType { TransactionUUID = Guid.NewGuid().ToString() };
var egenskab = new EgenskabType { BrugervendtNoegleTekst = "K-1", Titel = "Eksempelklasse" };
// The header is passed by ref, so the client can overwrite it with the header the server returns,
// and that same variable is then reused for laes.
var oprettet = klasser.opret(ref header, new OpretInputType1 { AttributListe = new AttributListeType { Egenskab = new[] { egenskab } } });
var klasse = klasser.laes(ref header, new LaesInputType { UUIDIdentifikator = oprettet.UUIDIdentifikator }).FiltreretOejebliksbillede;
// Indexing [0] expects at least one registration holding at least one Egenskab in the read result.
Console.WriteLine($"Klasse {klasse.ObjektType.UUIDIdentifikator}: {klasse.Registrering[0].AttributListe.Egenskab[0].Titel}");

// This channel calls the service through explicit request and response wrappers instead of a
// generated client, so the header travels as the RequestHeader field rather than as a ref
// argument.
var organisationer = new ChannelFactory<Organisation.OrganisationPortType>(binding, new EndpointAddress(baseAddress + "/organisation")).CreateChannel();
var organisationHeader = new Organisation.RequestHeaderType { TransactionUUID = Guid.NewGuid().ToString() };
var navn = new Organisation.EgenskabType { BrugervendtNoegleTekst = "O-1", OrganisationNavn = "Eksempelkommune" };
// The new UUID is taken from OpretOutput inside the response wrapper, and the same header object
// is sent again with laes below.
var organisationUuid = organisationer.opret(new Organisation.opretRequest { RequestHeader = organisationHeader, OpretInput = new Organisation.OpretInputType1 { AttributListe = new Organisation.AttributListeType { Egenskab = new[] { navn } } } }).OpretOutput.UUIDIdentifikator;
var organisation = organisationer.laes(new Organisation.laesRequest { RequestHeader = organisationHeader, LaesInput = new Organisation.LaesInputType { UUIDIdentifikator = organisationUuid } }).LaesOutput.FiltreretOejebliksbillede;
Console.WriteLine($"Organisation {organisation.ObjektType.UUIDIdentifikator}: {organisation.Registrering[0].AttributListe.Egenskab[0].OrganisationNavn}");

var virksomheder = new Virksomhed.VirksomhedPortTypeClient(binding, new EndpointAddress(baseAddress + "/virksomhed"));
var virksomhedHeader = new Virksomhed.RequestHeaderType { TransactionUUID = Guid.NewGuid().ToString() };
var virksomhedNavn = new Virksomhed.EgenskabType { BrugervendtNoegleTekst = "V-1", VirksomhedNavn = "Eksempelbageriet" };
var virksomhedUuid = virksomheder.opret(ref virksomhedHeader, new Virksomhed.OpretInputType1 { AttributListe = new Virksomhed.AttributListeType { Egenskab = new[] { virksomhedNavn } } }).UUIDIdentifikator;
var virksomhed = virksomheder.laes(ref virksomhedHeader, new Virksomhed.LaesInputType { UUIDIdentifikator = virksomhedUuid }).FiltreretOejebliksbillede;
Console.WriteLine($"Virksomhed {virksomhed.ObjektType.UUIDIdentifikator}: {virksomhed.Registrering[0].AttributListe.Egenskab[0].VirksomhedNavn}");

var indeks = new ChannelFactory<Indeks.SagDokumentIndeksPortType>(binding, new EndpointAddress(baseAddress + "/sagdokumentindeks")).CreateChannel();
var sagEgenskaber = new Indeks.EgenskaberType1 { Sagsnummer = "S-1", Titel = "Eksempelsag" };
// For import, the client supplies the sag's UUID itself, whereas opret takes its UUID from the
// server.
var sag = new Indeks.SagType { UUIDIdentifikator = Guid.NewGuid().ToString(), Registrering = new[] { new Indeks.RegistreringType2 { AttributListe = new Indeks.AttributListeType1 { Egenskaber = new[] { sagEgenskaber } } } } };
indeks.importer(new Indeks.importerRequest { ImportInput = new Indeks.ImportInputType { Sag = new[] { sag } } });
// Items and ItemsElementName pair by position: SoegSag names the element for Items[0], so this
// searches for sager whose Sagsnummer is "S-1".
var soeg = new Indeks.SoegUdtrykType { Items = new object[] { new Indeks.EgenskaberType1 { Sagsnummer = "S-1" } }, ItemsElementName = new[] { Indeks.ItemsChoiceType.SoegSag } };
var fundet = indeks.fremsoeg(new Indeks.fremsoegRequest { FremsoegRequest = new Indeks.FremsoegRequestType { FremsoegSagDokumentIndeksInput = new Indeks.FremsoegSagDokumentIndeksInputType { SoegUdtryk = soeg } } }).FremsoegResponse.FremsoegSagDokumentIndeksOutput;
// Each matching sag prints one line, so a search with no matches prints nothing.
foreach (var billede in fundet.SagFiltreretOejebliksbillede)
    Console.WriteLine($"Sag {billede.ObjektType.UUIDIdentifikator}: {billede.Registrering[0].AttributListe.Egenskaber[0].Titel}");
