using System.ServiceModel;
using Microsoft.AspNetCore.Builder;
using Lorrero.InfrastructureSamples.Serviceplatform;

namespace Lorrero.InfrastructureSamples.Tests;

// The stand-in server, started in-process on a free loopback port, once for all the tests.
public sealed class StandInServer : IAsyncLifetime
{
    private WebApplication app;

    public BasicHttpBinding Binding { get; } = new();

    public EndpointAddress Address(string path) => new(app.Urls.First().TrimEnd('/') + path);

    public async Task InitializeAsync()
    {
        app = Program.Build(new[] { "--urls", "http://127.0.0.1:0" });
        await app.StartAsync();
    }

    public async Task DisposeAsync() => await app.DisposeAsync();
}

[CollectionDefinition("stand-in")]
public class StandInCollection : ICollectionFixture<StandInServer>
{
}
