// Stand-in server for the remote services that the library's clients call (a stand-in, not the real services):
// a small ASP.NET Core program that serves each service contract over SOAP with SoapCore and does the
// services' work on objects kept in memory. Start it with
//   dotnet run --project stubs/Serviceplatform -- --urls http://127.0.0.1:5080
using Lorrero.InfrastructureSamples.KlasseService;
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
        builder.Services.AddSingleton<SagDokumentIndeksPortType, SagDokumentIndeksStandIn>();
        var app = builder.Build();
        ((IApplicationBuilder)app).UseSoapEndpoint<KlassePortType>("/klasse", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
        ((IApplicationBuilder)app).UseSoapEndpoint<SagDokumentIndeksPortType>("/sagdokumentindeks", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
        return app;
    }
}
