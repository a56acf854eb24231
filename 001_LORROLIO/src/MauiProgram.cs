using Microsoft.Extensions.Configuration;
using Microsoft.Maui.Hosting;
using LORROLIO.Initialisation;
using Toolbox.Mobile.Initialisation;

namespace LORROLIO;

public static class MauiProgram
{
    /// <summary>
    /// Builds the app: its settings, the container through the loaders, the resolver, then the start
    /// sequence. The platform head calls it on the UI thread and creates the App's window next.
    /// </summary>
    public static MauiApp CreateMauiApp()
    {
        var builder = MauiApp.CreateBuilder();
        builder.UseMauiApp<App>();

        using var settings = typeof(MauiProgram).Assembly.GetManifestResourceStream("LORROLIO.appsettings.json")!;
        builder.Configuration.AddJsonStream(settings);

        LORROLIO.Initialisation.IOCServicesLoader.Load(builder.Services);

        var app = builder.Build();
        Resolver.RegisterServiceProvider(app.Services);
        AppInitialisation.InitialiseApp(builder);
        return app;
    }
}
