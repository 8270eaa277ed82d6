// Stand-in server for the remote services that the library's clients call (a stand-in, not the real services):
// a small ASP.NET Core program that serves each service contract over SOAP with SoapCore and does the
// services' work on objects kept in memory. Start it with
//   dotnet run --project stubs/Serviceplatform -- --urls http://127.0.0.1:5080
using Lorrero.InfrastructureSamples.KlasseService;
using Lorrero.InfrastructureSamples.OrganisationService;
using Lorrero.InfrastructureSamples.VirksomhedService;
using Lorrero.InfrastructureSamples.SagDokumentIndeksService;
using SoapCore;

namespace Lorrero.InfrastructureSamples.Serviceplatform;

public static class Program
{
    public static void Main(string[] args) => Build(args).Run();

    // Builds the stand-in; the tests start the same app in-process on a free loopback port.
    public static WebApplication Build(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        builder.Services.AddSoapCore();
        builder.Services.AddSingleton<KlassePortType, KlasseStandIn>();
        builder.Services.AddSingleton<OrganisationPortType, OrganisationStandIn>();
        builder.Services.AddSingleton<VirksomhedPortType, VirksomhedStandIn>();
        builder.Services.AddSingleton<SagDokumentIndeksPortType, SagDokumentIndeksStandIn>();
        var app = builder.Build();
        Serve<KlassePortType>(app, "/klasse");
        Serve<OrganisationPortType>(app, "/organisation");
        Serve<VirksomhedPortType>(app, "/virksomhed");
        Serve<SagDokumentIndeksPortType>(app, "/sagdokumentindeks");
        return app;
    }

    private static void Serve<TContract>(IApplicationBuilder app, string path) =>
        app.UseSoapEndpoint<TContract>(path, new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
}
