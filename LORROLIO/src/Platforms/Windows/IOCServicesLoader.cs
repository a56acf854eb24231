using Microsoft.Extensions.DependencyInjection;
using Toolbox.Mobile.Diagnostics.MicrosoftApplicationInsights;
using Toolbox.Mobile.Services.Interfaces;

namespace LORROLIO.Platforms.Windows;

/// <summary>
/// The services the Windows platform supplies to the shared code.
/// </summary>
public static class IOCServicesLoader
{
    public static void Load(IServiceCollection builder)
    {
        builder.AddSingleton<IHardwareService, HardwareService>();
        builder.AddSingleton<INativeCrashReporter, NativeCrashReporter>();
        // The submission-status service's client: outside code, its stand-in in stubs/Cassowary.Client.
        builder.AddSingleton<Toolbox.Mobile.Assessments.Repositories.ICassowaryClient, Cassowary.Client.CassowaryClient>();
    }
}
