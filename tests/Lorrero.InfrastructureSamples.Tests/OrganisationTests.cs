/*
 * Exercises the organisation service through a raw WCF channel made by ChannelFactory from the
 * port type rather than a generated client. Every call therefore wraps its input and the header in
 * a request message and unwraps the matching output. The tests cover opret, importer, ret,
 * passiver, slet, soeg and list on the shared server fixture. They read state back through laes to
 * check livscyklus codes, tilstand, relations and attributter.
 */
using System.ServiceModel;
using Lorrero.InfrastructureSamples.OrganisationService;

namespace Lorrero.InfrastructureSamples.Tests;

[Collection("stand-in")]
public class OrganisationTests
{
    private readonly OrganisationPortType channel;
    /// <summary>
    /// This can be readonly, because the message-contract requests take the header as a property
    /// rather than by ref.
    /// </summary>
    private readonly RequestHeaderType header = new() { TransactionUUID = Guid.NewGuid().ToString() };

    /// <summary>
    /// The channel is typed as OrganisationPortType, so each operation takes and returns the
    /// wrapper request and response types.
    /// </summary>
    public OrganisationTests(StandInServer server) =>
        channel = new ChannelFactory<OrganisationPortType>(server.Binding, server.Address("/organisation")).CreateChannel();

    private static AttributListeType Attributter(string noegle, string navn) =>
        new() { Egenskab = new[] { new EgenskabType { BrugervendtNoegleTekst = noegle, OrganisationNavn = navn } } };

    private string Opret(string noegle, string navn) =>
        channel.opret(new opretRequest { RequestHeader = header, OpretInput = new OpretInputType1 { AttributListe = Attributter(noegle, navn) } }).OpretOutput.UUIDIdentifikator;

    /// <summary>
    /// Single() throws unless laes answers with exactly one registrering, the newest.
    /// </summary>
    private RegistreringType1 Laes(string uuid) =>
        channel.laes(new laesRequest { RequestHeader = header, LaesInput = new LaesInputType { UUIDIdentifikator = uuid } }).LaesOutput.FiltreretOejebliksbillede.Registrering.Single();

    /// <summary>
    /// Every passivation through this helper carries the note lukket, which the livscyklus test
    /// reads back.
    /// </summary>
    private BasicOutputType Passiver(string uuid) =>
        channel.passiver(new passiverRequest { RequestHeader = header, PassiverInput = new UuidNoteInputType { UUIDIdentifikator = uuid, NoteTekst = "lukket" } }).PassiverOutput;

    [Fact]
    public void Opret_keeps_the_gyldighed_and_the_relations_that_laes_gives_back()
    {
        // All three lists are set at once, so one laes can show that gyldighed and the overordnet
        // relation are stored next to the attributter.
        var input = new OpretInputType1
        {
            AttributListe = Attributter("O-1", "Kommunen"),
            TilstandListe = new TilstandListeType { Gyldighed = new[] { new GyldighedType { GyldighedStatusKode = GyldighedStatusKodeType.Inaktiv } } },
            RelationListe = new RelationListeType { Overordnet = new RelationType { ReferenceID = new UnikIdType { Item = "over", ItemElementName = ItemChoiceType.UUIDIdentifikator } } },
        };

        var response = channel.opret(new opretRequest { RequestHeader = header, OpretInput = input });
        var laest = channel.laes(new laesRequest { RequestHeader = header, LaesInput = new LaesInputType { UUIDIdentifikator = response.OpretOutput.UUIDIdentifikator } });

        // The response echoes the header that was sent with the request.
        Assert.Equal(header.TransactionUUID, response.RequestHeader.TransactionUUID);
        Assert.Equal(response.OpretOutput.UUIDIdentifikator, laest.LaesOutput.FiltreretOejebliksbillede.ObjektType.UUIDIdentifikator);
        var registrering = laest.LaesOutput.FiltreretOejebliksbillede.Registrering.Single();
        Assert.Equal("Kommunen", registrering.AttributListe.Egenskab[0].OrganisationNavn);
        Assert.Equal(GyldighedStatusKodeType.Inaktiv, registrering.TilstandListe.Gyldighed[0].GyldighedStatusKode);
        Assert.Equal("over", registrering.RelationListe.Overordnet.ReferenceID.Item);
    }

    [Fact]
    public void Importer_stores_the_organisation_and_refuses_one_without_uuid()
    {
        var uuid = Guid.NewGuid().ToString();
        var organisation = new OrganisationType { UUIDIdentifikator = uuid, Registrering = new[] { new RegistreringType1 { AttributListe = Attributter("O-2", "Importeret") } } };

        var output = channel.importer(new importerRequest { RequestHeader = header, ImportInput = new ImportInputType { Organisation = organisation } }).ImportOutput;
        // The first request has already been sent, so clearing the uuid only affects the second
        // import, which is refused with 40.
        organisation.UUIDIdentifikator = null;
        var refused = channel.importer(new importerRequest { RequestHeader = header, ImportInput = new ImportInputType { Organisation = organisation } }).ImportOutput;

        Assert.Equal("20", output.StandardRetur.StatusKode);
        Assert.Equal(LivscyklusKodeType.Importeret, Laes(uuid).LivscyklusKode);
        Assert.Equal("40", refused.StandardRetur.StatusKode);
    }

    [Fact]
    public void Ret_replaces_the_tilstand_and_keeps_the_attributter()
    {
        var uuid = Opret("O-3", "Før");
        var tilstand = new TilstandListeType { Gyldighed = new[] { new GyldighedType { GyldighedStatusKode = GyldighedStatusKodeType.Aktiv } } };

        // Only TilstandListe is given, so the stored attributter must survive, as the Før check
        // below shows.
        var output = channel.ret(new retRequest { RequestHeader = header, RetInput = new RetInputType1 { UUIDIdentifikator = uuid, TilstandListe = tilstand } }).RetOutput;

        Assert.Equal("20", output.StandardRetur.StatusKode);
        Assert.Equal(GyldighedStatusKodeType.Aktiv, Laes(uuid).TilstandListe.Gyldighed[0].GyldighedStatusKode);
        Assert.Equal("Før", Laes(uuid).AttributListe.Egenskab[0].OrganisationNavn);
        Assert.Equal(LivscyklusKodeType.Rettet, Laes(uuid).LivscyklusKode);
    }

    [Fact]
    public void Passiver_and_slet_set_their_livscyklus()
    {
        var passiv = Opret("O-4", "Passiv");
        var slettet = Opret("O-5", "Slettet");

        Assert.Equal("20", Passiver(passiv).StandardRetur.StatusKode);
        channel.slet(new sletRequest { RequestHeader = header, SletInput = new UuidNoteInputType { UUIDIdentifikator = slettet } });

        Assert.Equal(LivscyklusKodeType.Passiveret, Laes(passiv).LivscyklusKode);
        Assert.Equal("lukket", Laes(passiv).NoteTekst);
        Assert.Equal(LivscyklusKodeType.Slettet, Laes(slettet).LivscyklusKode);
    }

    [Fact]
    public void Soeg_matches_on_brugervendt_noegle_and_organisation_navn()
    {
        var noegle = Guid.NewGuid().ToString();
        var first = Opret(noegle, "Nord");
        var second = Opret(noegle, "Syd");

        var paaNavn = channel.soeg(new soegRequest { RequestHeader = header, SoegInput = new SoegInputType1 { AttributListe = Attributter(noegle, "Syd") } }).SoegOutput;
        // A null navn drops that field from the criterion, so both organisations with the key
        // match.
        var paaNoegle = channel.soeg(new soegRequest { RequestHeader = header, SoegInput = new SoegInputType1 { AttributListe = Attributter(noegle, null) } }).SoegOutput;

        // Every field set in the criterion must hold, so only the organisation named Syd is found.
        Assert.Equal(new[] { second }, paaNavn.IdListe);
        Assert.Equal(new[] { first, second }.OrderBy(u => u), paaNoegle.IdListe.OrderBy(u => u));
    }

    [Fact]
    public void List_leaves_out_unknown_uuids()
    {
        var first = Opret("O-6", "Første");
        var second = Opret("O-7", "Anden");

        // Asking in the order second, unknown, first shows that list keeps the request order and
        // skips the unknown uuid.
        var output = channel.list(new listRequest { RequestHeader = header, ListInput = new ListInputType { UUIDIdentifikator = new[] { second, Guid.NewGuid().ToString(), first } } }).ListOutput;

        Assert.Equal(new[] { second, first }, output.FiltreretOejebliksbillede.Select(b => b.ObjektType.UUIDIdentifikator));
    }
}
