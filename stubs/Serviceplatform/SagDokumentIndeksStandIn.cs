// Part of the stand-in server: the SagDokumentIndeks service, an index in memory of sager and dokumenter by UUID.
// Registreringer and Egenskaber are taken as given oldest first: the last is the newest.
using Lorrero.InfrastructureSamples.SagDokumentIndeksService;

namespace Lorrero.InfrastructureSamples.Serviceplatform;

/// <summary>
/// Keeps all objects in one dictionary under one lock, so only one call at a time touches the
/// index. fjern removes nothing unless every UUID is indexed, and then reports the first unknown
/// one. fremsoeg returns each hit with only its newest registrering, plus counts of sager and
/// dokumenter. Criteria are matched against the last Egenskab of the newest registrering.
/// SoegSagsloeseDokumenter keeps the matching dokumenter that no sag's newest registrering has as a
/// journalpost, and NOT subtracts from every indexed UUID, sager and dokumenter alike.
/// </summary>
public class SagDokumentIndeksStandIn : SagDokumentIndeksPortType
{
    private readonly Dictionary<string, SagDokObjektType> indeks = new();
    private readonly object laas = new();

    public importerResponse importer(importerRequest request) => new() { ImportOutput = Basis(Gem(request.ImportInput, ny: true)) };

    public opdaterResponse opdater(opdaterRequest request) => new() { OpdaterOutput = Basis(Gem(request.OpdaterInput, ny: false)) };

    public fjernResponse fjern(fjernRequest request)
    {
        var uuider = request.FjernInput?.UUIDIdentifikator ?? Array.Empty<string>();
        var retur = Retur.Ok;
        lock (laas)
        {
            var ukendte = uuider.Where(u => u == null || !indeks.ContainsKey(u)).ToArray();
            if (ukendte.Length > 0) retur = Retur.Ukendt(ukendte[0]);
            else foreach (var uuid in uuider) indeks.Remove(uuid);
        }
        return new fjernResponse { FjernOutput = Basis(retur) };
    }

    public fremsoegResponse fremsoeg(fremsoegRequest request)
    {
        var output = new FremsoegSagDokumentIndeksOutputType { StandardRetur = Svar(Retur.Ok) };
        lock (laas)
        {
            var fundne = Evaluer(request.FremsoegRequest?.FremsoegSagDokumentIndeksInput?.SoegUdtryk);
            var objekter = indeks.Values.Where(o => fundne.Contains(o.UUIDIdentifikator)).ToList();
            output.SagFiltreretOejebliksbillede = objekter.OfType<SagType>().Select(s => new FiltreretOejebliksbilledeType1
                { ObjektType = new SagDokObjektType { UUIDIdentifikator = s.UUIDIdentifikator }, Registrering = s.Registrering?.TakeLast(1).ToArray() }).ToArray();
            output.DokumentFiltreretOejebliksbillede = objekter.OfType<DokumentType>().Select(d => new FiltreretOejebliksbilledeType
                { ObjektType = new SagDokObjektType { UUIDIdentifikator = d.UUIDIdentifikator }, Registrering = d.Registrering?.TakeLast(1).ToArray() }).ToArray();
        }
        output.Antal = new[]
        {
            new AntalType { Element = AntalTypeElement.sager, Antal = output.SagFiltreretOejebliksbillede.Length.ToString() },
            new AntalType { Element = AntalTypeElement.dokumenter, Antal = output.DokumentFiltreretOejebliksbillede.Length.ToString() },
        };
        return new fremsoegResponse { FremsoegResponse = new FremsoegResponseType { FremsoegSagDokumentIndeksOutput = output } };
    }

    public Task<fjernResponse> fjernAsync(fjernRequest request) => Task.FromResult(fjern(request));

    public Task<importerResponse> importerAsync(importerRequest request) => Task.FromResult(importer(request));

    public Task<opdaterResponse> opdaterAsync(opdaterRequest request) => Task.FromResult(opdater(request));

    public Task<fremsoegResponse> fremsoegAsync(fremsoegRequest request) => Task.FromResult(fremsoeg(request));

    // importer (ny) indexes objects not yet indexed, opdater replaces indexed ones; on the first that fails, nothing is kept.
    private Retur Gem(ImportInputType input, bool ny)
    {
        var objekter = (input?.Sag ?? Array.Empty<SagType>()).Concat<SagDokObjektType>(input?.Dokument ?? Array.Empty<DokumentType>()).ToList();
        var kaldets = new HashSet<string>();
        lock (laas)
        {
            foreach (var uuid in objekter.Select(o => o.UUIDIdentifikator))
            {
                if (string.IsNullOrEmpty(uuid)) return ny ? Retur.Afvist("Objektet har ingen UUIDIdentifikator") : Retur.Ukendt(uuid);
                if (ny && (indeks.ContainsKey(uuid) || !kaldets.Add(uuid))) return Retur.Afvist($"UUID findes allerede: {uuid}");
                if (!ny && !indeks.ContainsKey(uuid)) return Retur.Ukendt(uuid);
            }
            foreach (var o in objekter) indeks[o.UUIDIdentifikator] = o;
        }
        return Retur.Ok;
    }

    // The UUIDs an expression finds; AND (the default) intersects its items' sets, OR unites them. Called under laas.
    private HashSet<string> Evaluer(SoegUdtrykType udtryk)
    {
        var eller = udtryk?.AndOr == AndOrType.OR;
        var fundne = eller ? new HashSet<string>() : new HashSet<string>(indeks.Keys);
        for (var i = 0; i < (udtryk?.Items?.Length ?? 0); i++)
        {
            var maengde = Evaluer(udtryk.ItemsElementName[i], udtryk.Items[i]);
            if (eller) fundne.UnionWith(maengde);
            else fundne.IntersectWith(maengde);
        }
        return fundne;
    }

    private IEnumerable<string> Evaluer(ItemsChoiceType navn, object item) => navn switch
    {
        ItemsChoiceType.SoegSag => indeks.Values.OfType<SagType>()
            .Where(s => Matcher(item, s.Registrering?.LastOrDefault()?.AttributListe?.Egenskaber)).Select(s => s.UUIDIdentifikator),
        ItemsChoiceType.SoegDokument => Dokumenter(item),
        ItemsChoiceType.SoegSagsloeseDokumenter => Dokumenter(item).Except(indeks.Values.OfType<SagType>()
            .SelectMany(s => s.Registrering?.LastOrDefault()?.RelationListe?.Journalpost ?? Array.Empty<JournalpostRelationType>())
            .Select(j => j.ReferenceID?.Item)),
        ItemsChoiceType.SoegUdtryk => Evaluer((SoegUdtrykType)item),
        _ /* NOT */ => indeks.Keys.Except(Evaluer((SoegUdtrykType)item)),
    };

    private IEnumerable<string> Dokumenter(object kriterie) => indeks.Values.OfType<DokumentType>()
        .Where(d => Matcher(kriterie, d.Registrering?.LastOrDefault()?.AttributListe?.Egenskaber)).Select(d => d.UUIDIdentifikator);

    private static bool Matcher(object kriterie, object[] egenskaber) => ObjektRegister.Matcher(kriterie, egenskaber?.LastOrDefault());

    private static BasicOutputType Basis(Retur retur) => new() { StandardRetur = Svar(retur) };

    private static StandardReturType Svar(Retur retur) => new() { StatusKode = retur.StatusKode, FejlbeskedTekst = retur.FejlbeskedTekst };
}
