// Part of the stand-in server: the Klasse, Organisation and Virksomhed services, one piece of code for the three.
// Their generated types have the same names and members in each service namespace but share no type, so this
// reads and writes them by name; each service's class only hands its messages on.
namespace Lorrero.InfrastructureSamples.Serviceplatform;

public abstract class RegistreringStandIn<TRegistrering, TBillede>
    where TRegistrering : class, new()
    where TBillede : new()
{
    private readonly ObjektRegister<TRegistrering> register = new();

    protected TResponse Opret<TResponse>(object request, object input) where TResponse : new()
    {
        var registrering = new TRegistrering();
        Overtag(input, registrering);
        var uuid = register.Opret(registrering);
        return Svar<TResponse>(request, Retur.Ok, output => output.UUIDIdentifikator = uuid);
    }

    // objekt: the service's KlasseType, OrganisationType or VirksomhedType.
    protected TResponse Importer<TResponse>(object request, object objekt) where TResponse : new()
    {
        dynamic given = objekt;
        return Svar<TResponse>(request, register.Importer((string)given?.UUIDIdentifikator, (TRegistrering[])given?.Registrering));
    }

    protected TResponse Livscyklus<TResponse>(object request, object input, string kode) where TResponse : new()
    {
        dynamic uuidNote = input;
        return Svar<TResponse>(request, register.Livscyklus((string)uuidNote?.UUIDIdentifikator, kode, (string)uuidNote?.NoteTekst));
    }

    // A new registrering, Rettet, in which the input's lists that are set replace the current ones.
    protected TResponse Ret<TResponse>(object request, object input) where TResponse : new()
    {
        var uuid = (string)((dynamic)input)?.UUIDIdentifikator;
        return Svar<TResponse>(request, register.Ret(uuid, registrering => Overtag(input, registrering)));
    }

    protected TResponse Laes<TResponse>(object request, string uuid) where TResponse : new()
    {
        var nyeste = register.Nyeste(uuid);
        if (nyeste == null) return Svar<TResponse>(request, Retur.Ukendt(uuid));
        return Svar<TResponse>(request, Retur.Ok, output => output.FiltreretOejebliksbillede = Billede(uuid, nyeste));
    }

    // One FiltreretOejebliksbillede per known UUID; unknown ones are left out.
    protected TResponse List<TResponse>(object request, string[] uuider) where TResponse : new()
    {
        var billeder = (uuider ?? Array.Empty<string>()).Select(uuid => (uuid, nyeste: register.Nyeste(uuid)))
            .Where(o => o.nyeste != null).Select(o => Billede(o.uuid, o.nyeste)).ToArray();
        return Svar<TResponse>(request, Retur.Ok, output => output.FiltreretOejebliksbillede = billeder);
    }

    // The objects not Slettet whose newest Egenskab has every field that each of the kriterier sets.
    protected TResponse Soeg<TResponse>(object request, IEnumerable<object> kriterier) where TResponse : new()
    {
        kriterier ??= Array.Empty<object>();
        var uuider = register.Soeg(registrering => kriterier.All(k => ObjektRegister.Matcher(k, NyesteEgenskab(registrering))));
        return Svar<TResponse>(request, Retur.Ok, output => output.IdListe = uuider);
    }

    private static object NyesteEgenskab(TRegistrering registrering) =>
        ((IEnumerable<object>)((dynamic)registrering).AttributListe?.Egenskab)?.LastOrDefault();

    // Takes over the input's lists (AttributListe, TilstandListe, RelationListe) that are set.
    private static void Overtag(object input, TRegistrering registrering)
    {
        foreach (var kilde in input?.GetType().GetProperties() ?? Array.Empty<System.Reflection.PropertyInfo>())
        {
            var vaerdi = kilde.GetValue(input);
            if (vaerdi != null) typeof(TRegistrering).GetProperty(kilde.Name)?.SetValue(registrering, vaerdi);
        }
    }

    private static TBillede Billede(string uuid, TRegistrering registrering)
    {
        dynamic objekt = Activator.CreateInstance(typeof(TBillede).GetProperty("ObjektType").PropertyType);
        objekt.UUIDIdentifikator = uuid;
        dynamic billede = new TBillede();
        billede.ObjektType = objekt;
        billede.Registrering = new[] { registrering };
        return billede;
    }

    // The service's answer: the request's RequestHeader, and the one output, whose StandardRetur says how it went.
    private static TResponse Svar<TResponse>(object request, Retur retur, Action<dynamic> udfyld = null) where TResponse : new()
    {
        var response = new TResponse();
        var header = typeof(TResponse).GetField("RequestHeader");
        header.SetValue(response, request.GetType().GetField("RequestHeader").GetValue(request));
        var felt = typeof(TResponse).GetFields().Single(f => f != header);
        dynamic output = Activator.CreateInstance(felt.FieldType);
        dynamic standardRetur = Activator.CreateInstance(felt.FieldType.GetProperty("StandardRetur").PropertyType);
        standardRetur.StatusKode = retur.StatusKode;
        standardRetur.FejlbeskedTekst = retur.FejlbeskedTekst;
        output.StandardRetur = standardRetur;
        udfyld?.Invoke(output);
        felt.SetValue(response, (object)output);
        return response;
    }
}
