/*
 * Exercises the sag and dokument index service through a raw WCF channel. Sager and dokumenter go
 * in with importer, are replaced with opdater, dropped with fjern and found with fremsoeg.
 * Fremsoeg expressions combine sag, dokument and SoegSagsloeseDokumenter criteria with AND, OR,
 * NOT and nesting. Helpers build the objects with fresh uuids, build expressions as the paired
 * Items and ItemsElementName arrays the serialized choice type needs, and flatten results to uuid
 * lists. Each test uses its own random key as BrugervendtNoegle, so its searches see only its own
 * objects in the shared index.
 */
using System.ServiceModel;
using Lorrero.InfrastructureSamples.SagDokumentIndeksService;

namespace Lorrero.InfrastructureSamples.Tests;

[Collection("stand-in")]
public class SagDokumentIndeksTests
{
    private readonly SagDokumentIndeksPortType indeks;
    /// <summary>
    /// xUnit makes a new instance per test, so this key is fresh for every test; none of these
    /// requests carries a header.
    /// </summary>
    private readonly string id = Guid.NewGuid().ToString();

    public SagDokumentIndeksTests(StandInServer server) =>
        indeks = new ChannelFactory<SagDokumentIndeksPortType>(server.Binding, server.Address("/sagdokumentindeks")).CreateChannel();

    /// <summary>
    /// Gives the sag a fresh uuid and one registrering, with one Journalpost relation for each
    /// given dokument's uuid; with no dokumenter the Journalpost array is empty.
    /// </summary>
    private static SagType Sag(string noegle, string titel, params DokumentType[] journalposter) => new()
    {
        UUIDIdentifikator = Guid.NewGuid().ToString(),
        Registrering = new[]
        {
            new RegistreringType2
            {
                AttributListe = new AttributListeType1 { Egenskaber = new[] { new EgenskaberType1 { BrugervendtNoegle = noegle, Titel = titel } } },
                RelationListe = new RelationListeType1
                {
                    Journalpost = journalposter.Select(d => new JournalpostRelationType
                        { ReferenceID = new UnikIdType { Item = d.UUIDIdentifikator, ItemElementName = ItemChoiceType.UUIDIdentifikator } }).ToArray(),
                },
            },
        },
    };

    private static DokumentType Dokument(string noegle, string titel) => new()
    {
        UUIDIdentifikator = Guid.NewGuid().ToString(),
        Registrering = new[] { new RegistreringType3 { AttributListe = new AttributListeType { Egenskaber = new[] { new EgenskaberType { BrugervendtNoegle = noegle, Titel = titel } } } } },
    };

    /// <summary>
    /// importer and opdater both take this input type; passing null for sager, as the fjern test
    /// does, imports dokumenter only.
    /// </summary>
    private static ImportInputType Input(SagType[] sager, params DokumentType[] dokumenter) => new() { Sag = sager, Dokument = dokumenter };

    private string Importer(SagType[] sager, params DokumentType[] dokumenter) =>
        indeks.importer(new importerRequest { ImportInput = Input(sager, dokumenter) }).ImportOutput.StandardRetur.StatusKode;

    private string Opdater(SagType[] sager, params DokumentType[] dokumenter) =>
        indeks.opdater(new opdaterRequest { OpdaterInput = Input(sager, dokumenter) }).OpdaterOutput.StandardRetur.StatusKode;

    private string Fjern(params string[] uuider) =>
        indeks.fjern(new fjernRequest { FjernInput = new FjernInputType { UUIDIdentifikator = uuider } }).FjernOutput.StandardRetur.StatusKode;

    /// <summary>
    /// The choice is carried as two parallel arrays, where ItemsElementName[i] says what kind of
    /// criterion Items[i] is, so both arrays are built from the same tuples in the same order and
    /// keep the same length.
    /// </summary>
    private static SoegUdtrykType Udtryk(AndOrType andOr, params (ItemsChoiceType Navn, object Kriterie)[] items) =>
        new() { AndOr = andOr, Items = items.Select(i => i.Kriterie).ToArray(), ItemsElementName = items.Select(i => i.Navn).ToArray() };

    /// <summary>
    /// Leaving titel null makes the criterion match on the key alone.
    /// </summary>
    private static (ItemsChoiceType, object) SoegSag(string noegle, string titel = null) => (ItemsChoiceType.SoegSag, new EgenskaberType1 { BrugervendtNoegle = noegle, Titel = titel });

    private static (ItemsChoiceType, object) SoegDokument(string noegle, string titel = null) => (ItemsChoiceType.SoegDokument, new EgenskaberType { BrugervendtNoegle = noegle, Titel = titel });

    private FremsoegSagDokumentIndeksOutputType Fremsoeg(SoegUdtrykType udtryk) => indeks.fremsoeg(new fremsoegRequest
    {
        FremsoegRequest = new FremsoegRequestType { FremsoegSagDokumentIndeksInput = new FremsoegSagDokumentIndeksInputType { SoegUdtryk = udtryk } },
    }).FremsoegResponse.FremsoegSagDokumentIndeksOutput;

    // The UUIDs found, sager then dokumenter, each in index order.
    private string[] Fundne(SoegUdtrykType udtryk)
    {
        var output = Fremsoeg(udtryk);
        // The service leaves a result array null when it finds nothing of that kind, as the
        // Fremsoeg test asserts, so null is read as empty before the two lists are joined.
        return (output.SagFiltreretOejebliksbillede ?? Array.Empty<FiltreretOejebliksbilledeType1>()).Select(b => b.ObjektType.UUIDIdentifikator)
            .Concat((output.DokumentFiltreretOejebliksbillede ?? Array.Empty<FiltreretOejebliksbilledeType>()).Select(b => b.ObjektType.UUIDIdentifikator)).ToArray();
    }

    private static string[] Uuider(params SagDokObjektType[] objekter) => objekter.Select(o => o.UUIDIdentifikator).ToArray();

    [Fact]
    public void Importer_indexes_a_sag_and_the_dokumenter_its_journalpost_refers_to()
    {
        var (dokument, andet) = (Dokument(id, "Bilag"), Dokument(id, "Andet"));
        var sag = Sag(id, "Sag", dokument);

        Assert.Equal("20", Importer(new[] { sag }, dokument, andet));

        // An OR of a sag and a dokument criterion returns both kinds in one answer, and the
        // dokumenter come back in the order they were imported.
        var output = Fremsoeg(Udtryk(AndOrType.OR, SoegSag(id), SoegDokument(id)));
        var journalpost = output.SagFiltreretOejebliksbillede.Single().Registrering.Single().RelationListe.Journalpost.Single();
        Assert.Equal(dokument.UUIDIdentifikator, journalpost.ReferenceID.Item);
        Assert.Equal(Uuider(dokument, andet), output.DokumentFiltreretOejebliksbillede.Select(b => b.ObjektType.UUIDIdentifikator));
    }

    [Fact]
    public void Opdater_replaces_an_indexed_sag_so_its_changed_titel_is_found()
    {
        var sag = Sag(id, "Før");
        Importer(new[] { sag });
        // The same object is changed and sent again, so opdater sees the indexed uuid;
        // LivscyklusKode is only serialized when LivscyklusKodeSpecified is true, so both are set
        // together.
        sag.Registrering[0].AttributListe.Egenskaber[0].Titel = "Efter";
        (sag.Registrering[0].LivscyklusKode, sag.Registrering[0].LivscyklusKodeSpecified) = (LivscyklusKodeType.Rettet, true);

        Assert.Equal("20", Opdater(new[] { sag }));

        Assert.Equal(Uuider(sag), Fundne(Udtryk(AndOrType.AND, SoegSag(id, "Efter"))));
        Assert.Equal(LivscyklusKodeType.Rettet, Fremsoeg(Udtryk(AndOrType.AND, SoegSag(id))).SagFiltreretOejebliksbillede.Single().Registrering.Single().LivscyklusKode);
        // The old titel no longer matches, which shows that opdater replaces the entry rather than
        // adding to it.
        Assert.Empty(Fundne(Udtryk(AndOrType.AND, SoegSag(id, "Før"))));
    }

    [Fact]
    public void Fjern_removes_a_dokument_from_the_index()
    {
        var (fjernet, beholdt) = (Dokument(id, "Fjernet"), Dokument(id, "Beholdt"));
        Importer(null, fjernet, beholdt);

        Assert.Equal("20", Fjern(fjernet.UUIDIdentifikator));

        Assert.Equal(Uuider(beholdt), Fundne(Udtryk(AndOrType.AND, SoegDokument(id))));
    }

    [Fact]
    public void Fremsoeg_answers_20_with_the_newest_registrering_of_each_sag_found()
    {
        var sag = Sag(id, "Ny");
        // The sag now has two registreringer with the old one first, and fremsoeg gives back only
        // the last, Ny.
        sag.Registrering = new[] { Sag(id, "Gammel").Registrering[0], sag.Registrering[0] };
        Importer(new[] { sag });

        var output = Fremsoeg(Udtryk(AndOrType.AND, SoegSag(id)));

        Assert.Equal("20", output.StandardRetur.StatusKode);
        Assert.Equal("Ny", output.SagFiltreretOejebliksbillede.Single().Registrering.Single().AttributListe.Egenskaber[0].Titel);
        // No dokument was searched for or found, so the dokument result is null rather than empty.
        Assert.Null(output.DokumentFiltreretOejebliksbillede);
    }

    [Fact]
    public void Or_unites_sager_and_dokumenter_and_counts_each()
    {
        var (sag, dokument) = (Sag(id, "Sag"), Dokument(id, "Dokument"));
        Importer(new[] { sag, Sag(id, "Anden") }, dokument);

        var output = Fremsoeg(Udtryk(AndOrType.OR, SoegSag(id, "Sag"), SoegDokument(id)));

        Assert.Equal(Uuider(sag), output.SagFiltreretOejebliksbillede.Select(b => b.ObjektType.UUIDIdentifikator));
        Assert.Equal(Uuider(dokument), output.DokumentFiltreretOejebliksbillede.Select(b => b.ObjektType.UUIDIdentifikator));
        // Antal counts each kind on its own, as strings: one sag, because Anden fails the titel,
        // and one dokument.
        Assert.Equal(new[] { (AntalTypeElement.sager, "1"), (AntalTypeElement.dokumenter, "1") }, output.Antal.Select(a => (a.Element, a.Antal)));
    }

    [Fact]
    public void And_intersects_and_a_criterion_must_hold_every_field_it_sets()
    {
        var (begge, kunNoegle) = (Sag(id, "Begge"), Sag(id, "Anden"));
        Importer(new[] { begge, kunNoegle, Sag(Guid.NewGuid().ToString(), "Begge") });

        // Two criteria under AND intersect: the key shuts out the sag with another key, and the
        // titel shuts out Anden.
        Assert.Equal(Uuider(begge), Fundne(Udtryk(AndOrType.AND, SoegSag(id), SoegSag(null, "Begge"))));
        Assert.Equal(Uuider(begge), Fundne(Udtryk(AndOrType.AND, SoegSag(id, "Begge"))));
    }

    [Fact]
    public void Not_finds_everything_indexed_but_what_its_expression_finds()
    {
        var (udeladt, fundet, dokument) = (Sag(id, "Udeladt"), Sag(id, "Fundet"), Dokument(id, "Dokument"));
        Importer(new[] { udeladt, fundet }, dokument);
        // NOT takes a whole expression as its item, which is cast to object to fit the tuple.
        var ikkeUdeladt = (ItemsChoiceType.NOT, (object)Udtryk(AndOrType.AND, SoegSag(id, "Udeladt")));

        // NOT alone yields everything in the shared index outside its expression, including other
        // tests' objects, so only membership is checked.
        var alle = Fundne(Udtryk(AndOrType.AND, ikkeUdeladt));
        Assert.Contains(fundet.UUIDIdentifikator, alle);
        Assert.Contains(dokument.UUIDIdentifikator, alle);
        Assert.DoesNotContain(udeladt.UUIDIdentifikator, alle);
        // Under AND, the NOT narrows the key's sager to those not titled Udeladt.
        Assert.Equal(Uuider(fundet), Fundne(Udtryk(AndOrType.AND, SoegSag(id), ikkeUdeladt)));
    }

    [Fact]
    public void SoegSagsloeseDokumenter_finds_the_matching_dokumenter_no_sag_has_as_journalpost()
    {
        var (journaliseret, sagsloest) = (Dokument(id, "Bilag"), Dokument(id, "Bilag"));
        // journaliseret is referenced by the sag's journalpost, so only sagsloest is both
        // unreferenced and titled Bilag; the Andet dokument fails the titel.
        Importer(new[] { Sag(id, "Sag", journaliseret) }, journaliseret, sagsloest, Dokument(id, "Andet"));

        var fundne = Fundne(Udtryk(AndOrType.AND, (ItemsChoiceType.SoegSagsloeseDokumenter, new EgenskaberType { BrugervendtNoegle = id, Titel = "Bilag" })));

        Assert.Equal(Uuider(sagsloest), fundne);
    }

    [Fact]
    public void A_nested_SoegUdtryk_is_evaluated_as_one_item_of_its_parent()
    {
        var (a, b, dokument) = (Sag(id, "A"), Sag(id, "B"), Dokument(id, "A"));
        Importer(new[] { a, b, Sag(id, "C") }, dokument);
        var aEllerB = (ItemsChoiceType.SoegUdtryk, (object)Udtryk(AndOrType.OR, SoegSag(id, "A"), SoegSag(id, "B")));

        Assert.Equal(Uuider(a, b, dokument), Fundne(Udtryk(AndOrType.OR, aEllerB, SoegDokument(id))));
        // The nested OR counts as one item: ANDed with a sag criterion for the key, it keeps a and
        // b, drops C, and drops the dokument because SoegSag(id) finds only sager.
        Assert.Equal(Uuider(a, b), Fundne(Udtryk(AndOrType.AND, aEllerB, SoegSag(id))));
    }

    [Fact]
    public void Importer_of_an_indexed_uuid_answers_40_and_indexes_nothing_of_the_call()
    {
        var sag = Sag(id, "Først");
        Importer(new[] { sag });
        var ny = Dokument(id, "Ny");

        // The new sag Igen and dokument Ny come before the already indexed sag, yet the search
        // below finds neither of them, so nothing of the refused call is indexed.
        var retur = indeks.importer(new importerRequest { ImportInput = Input(new[] { Sag(id, "Igen"), sag }, ny) }).ImportOutput.StandardRetur;

        Assert.Equal("40", retur.StatusKode);
        Assert.Contains(sag.UUIDIdentifikator, retur.FejlbeskedTekst);
        Assert.Equal(Uuider(sag), Fundne(Udtryk(AndOrType.OR, SoegSag(id), SoegDokument(id))));
    }

    [Fact]
    public void Opdater_and_fjern_of_an_unindexed_uuid_answer_44_and_change_nothing()
    {
        var (sag, ukendt) = (Sag(id, "Før"), Dokument(id, "Ukendt"));
        Importer(new[] { sag });
        var aendret = Sag(id, "Efter");
        // This has the same uuid as the indexed sag, but the call below also names a dokument that
        // was never indexed.
        aendret.UUIDIdentifikator = sag.UUIDIdentifikator;

        Assert.Equal("44", Opdater(new[] { aendret }, ukendt));
        // fjern of the indexed sag together with an unknown dokument answers 44, and the sag is
        // still found below, so a call naming any unknown uuid changes nothing.
        Assert.Equal("44", Fjern(sag.UUIDIdentifikator, ukendt.UUIDIdentifikator));

        Assert.Equal(Uuider(sag), Fundne(Udtryk(AndOrType.AND, SoegSag(id, "Før"))));
    }
}
