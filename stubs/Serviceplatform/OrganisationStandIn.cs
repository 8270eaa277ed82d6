// Part of the stand-in server: the Organisation service, on the shared rules of ObjektRegister.
using Lorrero.InfrastructureSamples.OrganisationService;

namespace Lorrero.InfrastructureSamples.Serviceplatform;

public class OrganisationStandIn : OrganisationPortType
{
    private readonly ObjektRegister<RegistreringType1> register = new();

    public opretResponse opret(opretRequest request)
    {
        var uuid = register.Opret(new RegistreringType1 { AttributListe = request.OpretInput?.AttributListe, TilstandListe = request.OpretInput?.TilstandListe, RelationListe = request.OpretInput?.RelationListe });
        return new opretResponse { RequestHeader = request.RequestHeader, OpretOutput = new OpretOutputType { StandardRetur = Svar(Retur.Ok), UUIDIdentifikator = uuid } };
    }

    public importerResponse importer(importerRequest request)
    {
        var organisation = request.ImportInput?.Organisation;
        var retur = register.Importer(organisation?.UUIDIdentifikator, organisation?.Registrering);
        return new importerResponse { RequestHeader = request.RequestHeader, ImportOutput = Basis(retur) };
    }

    public passiverResponse passiver(passiverRequest request)
    {
        var retur = register.Livscyklus(request.PassiverInput?.UUIDIdentifikator, "Passiveret", request.PassiverInput?.NoteTekst);
        return new passiverResponse { RequestHeader = request.RequestHeader, PassiverOutput = Basis(retur) };
    }

    public laesResponse laes(laesRequest request)
    {
        var uuid = request.LaesInput?.UUIDIdentifikator;
        var nyeste = register.Nyeste(uuid);
        var output = new LaesOutputType { StandardRetur = Svar(nyeste == null ? Retur.Ukendt(uuid) : Retur.Ok) };
        if (nyeste != null) output.FiltreretOejebliksbillede = Billede(uuid, nyeste);
        return new laesResponse { RequestHeader = request.RequestHeader, LaesOutput = output };
    }

    public retResponse ret(retRequest request)
    {
        var input = request.RetInput;
        var retur = register.Ny(input?.UUIDIdentifikator, r =>
        {
            r.AttributListe = input.AttributListe ?? r.AttributListe;
            r.TilstandListe = input.TilstandListe ?? r.TilstandListe;
            r.RelationListe = input.RelationListe ?? r.RelationListe;
        });
        return new retResponse { RequestHeader = request.RequestHeader, RetOutput = Basis(retur) };
    }

    public sletResponse slet(sletRequest request)
    {
        var retur = register.Livscyklus(request.SletInput?.UUIDIdentifikator, "Slettet", request.SletInput?.NoteTekst);
        return new sletResponse { RequestHeader = request.RequestHeader, SletOutput = Basis(retur) };
    }

    public soegResponse soeg(soegRequest request)
    {
        var kriterier = request.SoegInput?.AttributListe?.Egenskab ?? Array.Empty<EgenskabType>();
        var uuider = register.Soeg(r => kriterier.All(k => ObjektRegister.Matcher(k, r.AttributListe?.Egenskab?.LastOrDefault())));
        return new soegResponse { RequestHeader = request.RequestHeader, SoegOutput = new SoegOutputType { StandardRetur = Svar(Retur.Ok), IdListe = uuider } };
    }

    public listResponse list(listRequest request)
    {
        var billeder = (request.ListInput?.UUIDIdentifikator ?? Array.Empty<string>())
            .Select(uuid => (uuid, nyeste: register.Nyeste(uuid))).Where(o => o.nyeste != null)
            .Select(o => Billede(o.uuid, o.nyeste)).ToArray();
        return new listResponse { RequestHeader = request.RequestHeader, ListOutput = new ListOutputType1 { StandardRetur = Svar(Retur.Ok), FiltreretOejebliksbillede = billeder } };
    }

    public Task<opretResponse> opretAsync(opretRequest request) => Task.FromResult(opret(request));

    public Task<importerResponse> importerAsync(importerRequest request) => Task.FromResult(importer(request));

    public Task<passiverResponse> passiverAsync(passiverRequest request) => Task.FromResult(passiver(request));

    public Task<laesResponse> laesAsync(laesRequest request) => Task.FromResult(laes(request));

    public Task<retResponse> retAsync(retRequest request) => Task.FromResult(ret(request));

    public Task<sletResponse> sletAsync(sletRequest request) => Task.FromResult(slet(request));

    public Task<soegResponse> soegAsync(soegRequest request) => Task.FromResult(soeg(request));

    public Task<listResponse> listAsync(listRequest request) => Task.FromResult(list(request));

    private static FiltreretOejebliksbilledeType Billede(string uuid, RegistreringType1 registrering) =>
        new() { ObjektType = new SagDokObjektType { UUIDIdentifikator = uuid }, Registrering = new[] { registrering } };

    private static BasicOutputType Basis(Retur retur) => new() { StandardRetur = Svar(retur) };

    private static StandardReturType Svar(Retur retur) => new() { StatusKode = retur.StatusKode, FejlbeskedTekst = retur.FejlbeskedTekst };
}
