using System.Net;
using System.Net.Sockets;
using LORROLIO.Backend;
using LORROLIO.Tests.Ui;
using Microsoft.Extensions.DependencyInjection;
using Toolbox.Mobile.Core.Log;
using Toolbox.Mobile.Core.Log.Loggers;
using Toolbox.Mobile.Services.Interfaces;

namespace LORROLIO.Tests.Backend;

/// <summary>
/// The back-end stand-in on a free loopback port, and the program's services as its loaders register them
/// (017 Ui, 013 Services, 015 Misavel, 016 Generic), pointed at it through the settings Environment=FAKE_LOCAL, HostName, PortNumber.
/// </summary>
internal sealed class BackendHost : IAsyncDisposable
{
    public const string User = "assessor1@example.org";
    public const string Password = "Passw0rd!";

    private BackendHost(BackendServer server, ServiceProvider services)
    {
        Server = server;
        Services = services;
    }

    public BackendServer Server { get; }
    public ServiceProvider Services { get; }
    public ISettingService Settings => Get<ISettingService>();

    public T Get<T>() => Services.GetRequiredService<T>();

    public static async Task<BackendHost> StartAsync(bool signIn = true)
    {
        var port = FreePort();
        var server = await BackendServer.StartAsync(port, Path.Combine(AppContext.BaseDirectory, "data"));
        _ = UiHost.App;
        var collection = new ServiceCollection();
        Toolbox.Mobile.Ui.IOCServicesLoader.Load(collection);
        Toolbox.Mobile.Services.IOCServicesLoader.Load(collection);
        Toolbox.Mobile.Services.Misavel.IOCServicesLoader.Load(collection);
        Toolbox.Mobile.Services.Generic.IOCServicesLoader.Load(collection);
        collection.AddSingleton<ILogger>(new ConsoleLogger(new LogConfig()));
        var host = new BackendHost(server, collection.BuildServiceProvider());
        var settings = host.Settings;
        settings.Environment = "FAKE_LOCAL";
        settings.HostName = "http://127.0.0.1";
        settings.PortNumber = $":{port}";
        settings.MockScenario = "";
        settings.AccessToken = "";
        settings.RequestUserToken = "";
        settings.AccessTokenExpiry = DateTime.Now.AddHours(1);
        if (signIn)
        {
            var (ok, error) = await host.Get<IRestWebService>().Authenticate(User, Password, "lorrolio", "secret", "mobile", "password", default, "device-key");
            Assert.True(ok, error);
        }

        return host;
    }

    public static int FreePort()
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        var port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        return port;
    }

    public async ValueTask DisposeAsync()
    {
        await Server.DisposeAsync();
        await Services.DisposeAsync();
    }
}
