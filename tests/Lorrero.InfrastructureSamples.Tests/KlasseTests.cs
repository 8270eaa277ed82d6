/*
 * Exercises the klasse SOAP service through the generated KlassePortTypeClient, against a server
 * fixture that every class in the xUnit collection shares. Each test makes its own klasser with
 * opret or importer and changes them with ret, passiver or slet. It then reads them back with
 * laes, soeg or list to check status codes, livscyklus codes and the stored lists. The server
 * keeps its data across tests, so fresh GUIDs serve as uuids and as search keys wherever another
 * test's data could match.
 */
using Lorrero.InfrastructureSamples.KlasseService;

namespace Lorrero.InfrastructureSamples.Tests;

[Collection("stand-in")]
public class KlasseTests
{
    private readonly KlassePortTypeClient client;
    /// <summary>
    /// Not readonly, because the synchronous client calls take the header by ref, and C# forbids
    /// that for a readonly field outside the constructor; each call may also write the answered
    /// header back into it.
    /// </summary>
    private RequestHeaderType header = new() { TransactionUUID = Guid.NewGuid().ToString() };

    /// <summary>
    /// xUnit builds a new instance per test, so each test gets its own client bound to the /klasse
    /// path of the shared server.
    /// </summary>
    public KlasseTests(StandInServer server) => client = new KlassePortTypeClient(server.Binding, server.Address("/klasse"));

    /// <summary>
    /// Builds an attribute list with one egenskab; a null titel leaves that field unset, and soeg
    /// then matches on the key alone.
    /// </summary>
    private static AttributListeType Attributter(string noegle, string titel) =>
        new() { Egenskab = new[] { new EgenskabType { BrugervendtNoegleTekst = noegle, Titel = titel } } };

    private string Opret(string noegle, string titel) =>
        client.opret(ref header, new OpretInputType1 { AttributListe = Attributter(noegle, titel) }).UUIDIdentifikator;

    /// <summary>
    /// Single() throws unless laes answers with exactly one registrering, so the tests below rely
    /// on laes giving only the newest one, even after ret, passiver or slet.
    /// </summary>
    private RegistreringType1 Laes(string uuid) =>
        client.laes(ref header, new LaesInputType { UUIDIdentifikator = uuid }).FiltreretOejebliksbillede.Registrering.Single();

    [Fact]
    public async Task Opret_gives_each_klasse_its_own_uuid_and_carries_the_header_back()
    {
        // The async variant takes the header as a plain argument and returns one response holding
        // both the output and the echoed header, so a header with a known value can be checked.
        var sent = new RequestHeaderType { TransactionUUID = "t-1" };
        var response = await client.opretAsync(sent, new OpretInputType1 { AttributListe = Attributter("A", "Første") });
        var other = Opret("B", "Anden");

        Assert.Equal("20", response.OpretOutput.StandardRetur.StatusKode);
        Assert.Equal("t-1", response.RequestHeader.TransactionUUID);
        Assert.NotEqual(response.OpretOutput.UUIDIdentifikator, other);
    }

    [Fact]
    public void Laes_gives_the_newest_registrering_with_its_relations()
    {
        var facet = new RelationType { ReferenceID = new UnikIdType { Item = "facet-1", ItemElementName = ItemChoiceType.UUIDIdentifikator } };
        var uuid = client.opret(ref header, new OpretInputType1 { AttributListe = Attributter("L", "Læst"), RelationListe = new RelationListeType { Facet = facet } }).UUIDIdentifikator;

        var output = client.laes(ref header, new LaesInputType { UUIDIdentifikator = uuid });

        Assert.Equal(uuid, output.FiltreretOejebliksbillede.ObjektType.UUIDIdentifikator);
        var registrering = output.FiltreretOejebliksbillede.Registrering.Single();
        Assert.Equal(LivscyklusKodeType.Opstaaet, registrering.LivscyklusKode);
        Assert.Equal("Læst", registrering.AttributListe.Egenskab[0].Titel);
        Assert.Equal("facet-1", registrering.RelationListe.Facet.ReferenceID.Item);
    }

    [Fact]
    public void Importer_stores_a_klasse_under_its_own_uuid_and_refuses_it_twice()
    {
        var uuid = Guid.NewGuid().ToString();
        var input = new ImportInputType { Klasse = new KlasseType { UUIDIdentifikator = uuid, Registrering = new[] { new RegistreringType1 { AttributListe = Attributter("I", "Importeret") } } } };

        Assert.Equal("20", client.importer(ref header, input).StandardRetur.StatusKode);
        // Importing the same uuid again is refused with 40, and the message names the uuid; the
        // reads below show that the first import was kept as it was.
        var again = client.importer(ref header, input).StandardRetur;

        Assert.Equal("40", again.StatusKode);
        Assert.Contains(uuid, again.FejlbeskedTekst);
        Assert.Equal(LivscyklusKodeType.Importeret, Laes(uuid).LivscyklusKode);
        Assert.Equal("Importeret", Laes(uuid).AttributListe.Egenskab[0].Titel);
    }

    [Fact]
    public void Ret_replaces_the_lists_it_is_given_and_keeps_the_others()
    {
        var facet = new RelationType { ReferenceID = new UnikIdType { Item = "facet-2", ItemElementName = ItemChoiceType.UUIDIdentifikator } };
        var uuid = client.opret(ref header, new OpretInputType1 { AttributListe = Attributter("R", "Før"), RelationListe = new RelationListeType { Facet = facet } }).UUIDIdentifikator;

        // Only AttributListe is sent; the null RelationListe keeps the stored relations, as the
        // facet assertion below checks.
        var output = client.ret(ref header, new RetInputType1 { UUIDIdentifikator = uuid, AttributListe = Attributter("R", "Efter") });

        Assert.Equal("20", output.StandardRetur.StatusKode);
        var registrering = Laes(uuid);
        Assert.Equal("Efter", registrering.AttributListe.Egenskab[0].Titel);
        Assert.Equal("facet-2", registrering.RelationListe.Facet.ReferenceID.Item);
        Assert.Equal(LivscyklusKodeType.Rettet, registrering.LivscyklusKode);
    }

    [Fact]
    public void Passiver_and_slet_add_a_registrering_with_their_code_and_note()
    {
        var passiv = Opret("P", "Passiv");
        var slettet = Opret("S", "Slettet");

        client.passiver(ref header, new UuidNoteInputType { UUIDIdentifikator = passiv, NoteTekst = "ikke i brug" });
        client.slet(ref header, new UuidNoteInputType { UUIDIdentifikator = slettet, NoteTekst = "fejl" });

        Assert.Equal(LivscyklusKodeType.Passiveret, Laes(passiv).LivscyklusKode);
        Assert.Equal("ikke i brug", Laes(passiv).NoteTekst);
        Assert.Equal(LivscyklusKodeType.Slettet, Laes(slettet).LivscyklusKode);
        Assert.Equal("fejl", Laes(slettet).NoteTekst);
    }

    [Fact]
    public void Soeg_finds_the_klasser_whose_newest_egenskab_has_every_field_asked_for_and_leaves_out_slettede()
    {
        // A fresh key keeps klasser from other tests on the shared server out of these searches.
        var noegle = Guid.NewGuid().ToString();
        var first = Opret(noegle, "Søg");
        var second = Opret(noegle, "Søg");
        var otherTitel = Opret(noegle, "Andet");
        var slettet = Opret(noegle, "Søg");
        var renamed = Opret(noegle, "Søg");
        // Five klasser now share the key. slettet is left out because it is deleted, renamed
        // because only its newest egenskab counts and it now says Omdøbt, and otherTitel because
        // its titel differs, which leaves first and second.
        client.slet(ref header, new UuidNoteInputType { UUIDIdentifikator = slettet });
        client.ret(ref header, new RetInputType1 { UUIDIdentifikator = renamed, AttributListe = Attributter(noegle, "Omdøbt") });

        var output = client.soeg(ref header, new SoegInputType1 { AttributListe = Attributter(noegle, "Søg") });

        // Both sides are sorted, because the order of IdListe is not what is checked.
        Assert.Equal(new[] { first, second }.OrderBy(u => u), output.IdListe.OrderBy(u => u));
        // With titel null only the key is matched, so the klasse with another titel is found as
        // well.
        Assert.Contains(otherTitel, client.soeg(ref header, new SoegInputType1 { AttributListe = Attributter(noegle, null) }).IdListe);
    }

    [Fact]
    public void List_gives_one_oejebliksbillede_per_known_uuid()
    {
        var first = Opret("L1", "Første");
        var second = Opret("L2", "Anden");

        // The unknown uuid in the middle is dropped without failing the call, and the others come
        // back in the order asked for.
        var output = client.list(ref header, new ListInputType { UUIDIdentifikator = new[] { first, Guid.NewGuid().ToString(), second } });

        Assert.Equal("20", output.StandardRetur.StatusKode);
        Assert.Equal(new[] { first, second }, output.FiltreretOejebliksbillede.Select(b => b.ObjektType.UUIDIdentifikator));
        Assert.Equal("Anden", output.FiltreretOejebliksbillede[1].Registrering[0].AttributListe.Egenskab[0].Titel);
    }

    [Fact]
    public void An_unknown_uuid_answers_44()
    {
        var unknown = Guid.NewGuid().ToString();

        Assert.Equal("44", client.laes(ref header, new LaesInputType { UUIDIdentifikator = unknown }).StandardRetur.StatusKode);
        // ret answers 44 for an unknown uuid even though it carries no lists to change.
        Assert.Equal("44", client.ret(ref header, new RetInputType1 { UUIDIdentifikator = unknown }).StandardRetur.StatusKode);
        Assert.Equal("44", client.passiver(ref header, new UuidNoteInputType { UUIDIdentifikator = unknown }).StandardRetur.StatusKode);
    }
}
