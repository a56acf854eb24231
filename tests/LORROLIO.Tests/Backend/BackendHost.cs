using System.Net;
using System.Net.Sockets;
using LORROLIO.Backend;
using LORROLIO.Host;
using LORROLIO.Tests.Ui;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Toolbox.Mobile.Core;
using Toolbox.Mobile.Core.Log;
using Toolbox.Mobile.Core.Log.Loggers;
using Toolbox.Mobile.Initialisation;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.Analytics.Config;
using AuthenticationManager = Toolbox.Mobile.Business.Managers.AuthenticationManager;

namespace LORROLIO.Tests.Backend;

/// <summary>
/// The back-end stand-in on a free loopback port, and the program's services as its loaders register them
/// (017 Ui, 013 Services, 015 Misavel, 016 Generic), pointed at it through the settings Environment=FAKE_LOCAL, HostName, PortNumber;
/// or, with StartProgramAsync, the program itself, signed in to it.
/// </summary>
internal sealed class BackendHost : IAsyncDisposable
{
    public const string User = "assessor1@example.org";
    public const string Password = "Passw0rd!";

    /// <summary>
    /// The program, started once in the test run as on a device (its resolver keeps the first program's container); the tests'
    /// own application comes back once its start has ended, as after the start tests.
    /// </summary>
    private static readonly Lazy<Task> Program = new(async () =>
    {
        _ = UiHost.App;
        var previous = Application.Current;
        await PlatformHead.Launch().Initialised.WaitAsync(TimeSpan.FromMinutes(1));
        Application.Current = previous;
    });

    private BackendHost(BackendServer server, IServiceProvider services, bool program = false)
    {
        Server = server;
        Services = services;
        _program = program;
    }

    private readonly bool _program;

    public BackendServer Server { get; }
    public IServiceProvider Services { get; }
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

    /// <summary>
    /// The stand-in with the program started as the host starts it (PlatformHead.Launch), signed in through its own
    /// AuthenticationManager with README's sign-in name; Services is the program's container as MauiProgram registers it.
    /// </summary>
    public static async Task<BackendHost> StartProgramAsync()
    {
        var server = await BackendServer.StartAsync(FreePort(), Path.Combine(AppContext.BaseDirectory, "data"));
        await Program.Value;
        var host = new BackendHost(server, Resolver.GetServiceProvider(), program: true);
        var authentication = host.Get<AuthenticationManager>();
        Assert.True(await authentication.Login($"{User}|FAKE_LOCAL||http://127.0.0.1|{server.Port}", Password, AppName.LORROLIO, new AnalyticsConfig()), authentication.ErrorMessage);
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
        if (!_program)
        {
            await ((ServiceProvider)Services).DisposeAsync();
        }
    }
}
