// Part of the stand-in server: the Klasse service, on the code it shares with the other registrering services.
using Lorrero.InfrastructureSamples.KlasseService;

namespace Lorrero.InfrastructureSamples.Serviceplatform;

/// <summary>
/// Hands each Klasse operation to the shared base with the input part it reads. passiver and slet
/// both use Livscyklus and differ only in the state text, and the Async methods return already
/// completed tasks.
/// </summary>
public class KlasseStandIn : RegistreringStandIn<RegistreringType1, FiltreretOejebliksbilledeType>, KlassePortType
{
    public opretResponse opret(opretRequest request) => Opret<opretResponse>(request, request.OpretInput);

    public importerResponse importer(importerRequest request) => Importer<importerResponse>(request, request.ImportInput?.Klasse);

    public passiverResponse passiver(passiverRequest request) => Livscyklus<passiverResponse>(request, request.PassiverInput, "Passiveret");

    public laesResponse laes(laesRequest request) => Laes<laesResponse>(request, request.LaesInput?.UUIDIdentifikator);

    public retResponse ret(retRequest request) => Ret<retResponse>(request, request.RetInput);

    public sletResponse slet(sletRequest request) => Livscyklus<sletResponse>(request, request.SletInput, "Slettet");

    public soegResponse soeg(soegRequest request) => Soeg<soegResponse>(request, request.SoegInput?.AttributListe?.Egenskab);

    public listResponse list(listRequest request) => List<listResponse>(request, request.ListInput?.UUIDIdentifikator);

    public Task<opretResponse> opretAsync(opretRequest request) => Task.FromResult(opret(request));

    public Task<importerResponse> importerAsync(importerRequest request) => Task.FromResult(importer(request));

    public Task<passiverResponse> passiverAsync(passiverRequest request) => Task.FromResult(passiver(request));

    public Task<laesResponse> laesAsync(laesRequest request) => Task.FromResult(laes(request));

    public Task<retResponse> retAsync(retRequest request) => Task.FromResult(ret(request));

    public Task<sletResponse> sletAsync(sletRequest request) => Task.FromResult(slet(request));

    public Task<soegResponse> soegAsync(soegRequest request) => Task.FromResult(soeg(request));

    public Task<listResponse> listAsync(listRequest request) => Task.FromResult(list(request));
}
