using Microsoft.Extensions.Configuration;
using Microsoft.Maui.Hosting;
using LORROLIO.Initialisation;
using Toolbox.Mobile.Initialisation;

namespace LORROLIO;

public static class MauiProgram
{
    /// <summary>
    /// Builds the app, registers its container with the resolver, then sets the start sequence going.
    /// The platform head calls it on the UI thread and creates the App's window next.
    /// </summary>
    public static MauiApp CreateMauiApp()
    {
        var builder = CreateBuilder();
        var app = builder.Build();
        Resolver.RegisterServiceProvider(app.Services);
        // The assessments layer resolves from the same container where it has no constructor to take a service through.
        Toolbox.Mobile.Assessments.DependencyResolver.Container = new(Resolver.GetServiceProvider());
        AppInitialisation.InitialiseApp(builder);
        return app;
    }

    /// <summary>
    /// The app's builder: the App, its shipped settings, and the container through the loaders.
    /// </summary>
    public static MauiAppBuilder CreateBuilder()
    {
        var builder = MauiApp.CreateBuilder();
        builder.UseMauiApp<App>();

        using var settings = typeof(MauiProgram).Assembly.GetManifestResourceStream("LORROLIO.appsettings.json")!;
        builder.Configuration.AddJsonStream(settings);

        LORROLIO.Initialisation.IOCServicesLoader.Load(builder.Services);
        return builder;
    }
}
