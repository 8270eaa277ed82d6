// Part of the stand-in server: the rules that the Klasse, Organisation and Virksomhed stand-ins share.
using System.Xml.Serialization;

namespace Lorrero.InfrastructureSamples.Serviceplatform;

// A StandardRetur's contents: 20 OK, 44 for an unknown UUID, 40 for a refused input.
public record Retur(string StatusKode, string FejlbeskedTekst)
{
    public static readonly Retur Ok = new("20", "OK");

    public static Retur Ukendt(string uuid) => new("44", $"Ukendt UUID: {uuid}");

    public static Retur Afvist(string hvorfor) => new("40", hvorfor);
}

public static class ObjektRegister
{
    // True when egenskab has every string field that kriterie sets.
    public static bool Matcher(object kriterie, object egenskab)
    {
        if (kriterie == null) return true;
        return kriterie.GetType().GetProperties()
            .Where(p => p.PropertyType == typeof(string) && p.GetValue(kriterie) != null)
            .All(p => egenskab != null && Equals(p.GetValue(kriterie), p.GetValue(egenskab)));
    }
}

// Objects in memory, keyed by UUID, each with its registreringer, oldest first. TRegistrering is the
// service's own registrering type; its sagdok fields (NoteTekst, Tidspunkt, LivscyklusKode) are set by name,
// since each service namespace has its own copy of them.
public sealed class ObjektRegister<TRegistrering> where TRegistrering : class, new()
{
    private static readonly XmlSerializer Serializer = new(typeof(TRegistrering));
    private readonly Dictionary<string, List<TRegistrering>> objekter = new();
    private readonly object laas = new();

    public string Opret(TRegistrering registrering)
    {
        Stempel(registrering, "Opstaaet", null);
        var uuid = Guid.NewGuid().ToString();
        lock (laas) objekter[uuid] = new List<TRegistrering> { registrering };
        return uuid;
    }

    public Retur Importer(string uuid, TRegistrering[] registreringer)
    {
        if (string.IsNullOrEmpty(uuid)) return Retur.Afvist("Objektet har ingen UUIDIdentifikator");
        var liste = new List<TRegistrering>(registreringer ?? Array.Empty<TRegistrering>());
        if (liste.Count == 0) liste.Add(new TRegistrering());
        Stempel(liste[^1], "Importeret", Vaerdi(liste[^1], "NoteTekst"));
        lock (laas)
        {
            if (!objekter.TryAdd(uuid, liste)) return Retur.Afvist($"UUID findes allerede: {uuid}");
        }
        return Retur.Ok;
    }

    // A new registrering: a copy of the newest with LivscyklusKode kode, no note and Tidspunkt now, changed by aendring.
    private Retur Ny(string uuid, string kode, Action<TRegistrering> aendring)
    {
        lock (laas)
        {
            if (uuid == null || !objekter.TryGetValue(uuid, out var liste)) return Retur.Ukendt(uuid);
            var ny = Kopi(liste[^1]);
            Stempel(ny, kode, null);
            aendring(ny);
            liste.Add(ny);
        }
        return Retur.Ok;
    }

    public Retur Livscyklus(string uuid, string kode, string note) => Ny(uuid, kode, r => Saet(r, "NoteTekst", note));

    public Retur Ret(string uuid, Action<TRegistrering> aendring) => Ny(uuid, "Rettet", aendring);

    public TRegistrering Nyeste(string uuid)
    {
        lock (laas) return uuid != null && objekter.TryGetValue(uuid, out var liste) ? liste[^1] : null;
    }

    // The UUIDs of the objects not Slettet whose newest registrering matches.
    public string[] Soeg(Func<TRegistrering, bool> match)
    {
        lock (laas)
        {
            return objekter.Where(o => Vaerdi(o.Value[^1], "LivscyklusKode") != "Slettet" && match(o.Value[^1]))
                .Select(o => o.Key).ToArray();
        }
    }

    private static void Stempel(TRegistrering registrering, string kode, string note)
    {
        Saet(registrering, "LivscyklusKode", kode);
        Saet(registrering, "NoteTekst", note);
        Saet(registrering, "Tidspunkt", DateTime.Now);
    }

    private static void Saet(object o, string navn, object vaerdi)
    {
        var p = o.GetType().GetProperty(navn);
        p.SetValue(o, p.PropertyType.IsEnum ? Enum.Parse(p.PropertyType, (string)vaerdi) : vaerdi);
        o.GetType().GetProperty(navn + "Specified")?.SetValue(o, true);
    }

    private static string Vaerdi(object o, string navn) => o.GetType().GetProperty(navn).GetValue(o)?.ToString();

    private static TRegistrering Kopi(TRegistrering registrering)
    {
        using var skrevet = new StringWriter();
        Serializer.Serialize(skrevet, registrering);
        using var laest = new StringReader(skrevet.ToString());
        return (TRegistrering)Serializer.Deserialize(laest);
    }
}
