/*
 * Exercises the virksomhed service through the generated VirksomhedPortTypeClient, on the same
 * shared server as the other test classes. Virksomheder are made with opret or importer and
 * changed with ret, passiver and slet. They are read back with laes, soeg and list to check names,
 * notes and livscyklus codes.
 */
using Lorrero.InfrastructureSamples.VirksomhedService;

namespace Lorrero.InfrastructureSamples.Tests;

[Collection("stand-in")]
public class VirksomhedTests
{
    private readonly VirksomhedPortTypeClient client;
    /// <summary>
    /// Left writable, because the client methods take the header by ref.
    /// </summary>
    private RequestHeaderType header = new() { TransactionUUID = Guid.NewGuid().ToString() };

    public VirksomhedTests(StandInServer server) => client = new VirksomhedPortTypeClient(server.Binding, server.Address("/virksomhed"));

    private static AttributListeType Attributter(string noegle, string navn) =>
        new() { Egenskab = new[] { new EgenskabType { BrugervendtNoegleTekst = noegle, VirksomhedNavn = navn } } };

    private string Opret(string noegle, string navn) =>
        client.opret(ref header, new OpretInputType1 { AttributListe = Attributter(noegle, navn) }).UUIDIdentifikator;

    /// <summary>
    /// Single() throws unless laes answers with exactly one registrering.
    /// </summary>
    private RegistreringType1 Laes(string uuid) =>
        client.laes(ref header, new LaesInputType { UUIDIdentifikator = uuid }).FiltreretOejebliksbillede.Registrering.Single();

    [Fact]
    public void Opret_and_laes_give_back_the_virksomhed()
    {
        var uuid = Opret("V-1", "Bageriet");

        var output = client.laes(ref header, new LaesInputType { UUIDIdentifikator = uuid });

        Assert.Equal("20", output.StandardRetur.StatusKode);
        Assert.Equal(uuid, output.FiltreretOejebliksbillede.ObjektType.UUIDIdentifikator);
        Assert.Equal("Bageriet", output.FiltreretOejebliksbillede.Registrering[0].AttributListe.Egenskab[0].VirksomhedNavn);
        Assert.Equal(LivscyklusKodeType.Opstaaet, output.FiltreretOejebliksbillede.Registrering[0].LivscyklusKode);
    }

    [Fact]
    public void Importer_of_a_virksomhed_without_registrering_gives_it_an_importeret_one()
    {
        var uuid = Guid.NewGuid().ToString();

        // No registrering is sent at all, yet laes afterwards finds one with the Importeret code.
        var output = client.importer(ref header, new ImportInputType { Virksomhed = new VirksomhedType { UUIDIdentifikator = uuid } });

        Assert.Equal("20", output.StandardRetur.StatusKode);
        Assert.Equal(LivscyklusKodeType.Importeret, Laes(uuid).LivscyklusKode);
    }

    [Fact]
    public void Ret_replaces_the_attributter()
    {
        var uuid = Opret("V-2", "Før");

        client.ret(ref header, new RetInputType1 { UUIDIdentifikator = uuid, AttributListe = Attributter("V-2", "Efter") });

        Assert.Equal("Efter", Laes(uuid).AttributListe.Egenskab[0].VirksomhedNavn);
        Assert.Equal(LivscyklusKodeType.Rettet, Laes(uuid).LivscyklusKode);
    }

    [Fact]
    public void Passiver_and_slet_set_their_livscyklus()
    {
        var passiv = Opret("V-3", "Passiv");
        var slettet = Opret("V-4", "Slettet");

        // passiver and slet both take a uuid and a note; only the slet note is read back here.
        client.passiver(ref header, new UuidNoteInputType { UUIDIdentifikator = passiv, NoteTekst = "lukket" });
        client.slet(ref header, new UuidNoteInputType { UUIDIdentifikator = slettet, NoteTekst = "ophørt" });

        Assert.Equal(LivscyklusKodeType.Passiveret, Laes(passiv).LivscyklusKode);
        Assert.Equal(LivscyklusKodeType.Slettet, Laes(slettet).LivscyklusKode);
        Assert.Equal("ophørt", Laes(slettet).NoteTekst);
    }

    [Fact]
    public void Soeg_matches_on_the_virksomhed_navn()
    {
        // A fresh key keeps virksomheder from other tests out of the search, so only the navn
        // tells these two apart.
        var noegle = Guid.NewGuid().ToString();
        Opret(noegle, "Øst");
        var vest = Opret(noegle, "Vest");

        var output = client.soeg(ref header, new SoegInputType1 { AttributListe = Attributter(noegle, "Vest") });

        Assert.Equal(new[] { vest }, output.IdListe);
    }

    [Fact]
    public void List_gives_the_known_virksomheder()
    {
        var first = Opret("V-5", "Første");
        var second = Opret("V-6", "Anden");

        // The unknown uuid at the end is dropped, and the names come back in the order the uuids
        // were asked for.
        var output = client.list(ref header, new ListInputType { UUIDIdentifikator = new[] { first, second, Guid.NewGuid().ToString() } });

        Assert.Equal(new[] { "Første", "Anden" }, output.FiltreretOejebliksbillede.Select(b => b.Registrering[0].AttributListe.Egenskab[0].VirksomhedNavn));
    }
}
