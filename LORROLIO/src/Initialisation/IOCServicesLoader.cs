/*
 * Fills the dependency-injection service collection by handing it first to the UI layer's loader,
 * then to the Windows platform loader.
 */
using Microsoft.Extensions.DependencyInjection;
using Toolbox.Mobile.Diagnostics.Rollbar;
using Toolbox.Mobile.Diagnostics.MicrosoftApplicationInsights;

namespace LORROLIO.Initialisation;

public static class IOCServicesLoader
{
    public static void Load(IServiceCollection builder)
    {
        Ui.Initialisation.IOCServicesLoader.Load(builder);
        // These registrations come after the UI ones, so a service registered by both resolves to
        // this later registration.
        Platforms.Windows.IOCServicesLoader.Load(builder);
    }
}
