using Microsoft.Extensions.DependencyInjection;
using Toolbox.Mobile.Assessments.Managers;

namespace LORROLIO.Ui.Initialisation;

/// <summary>
/// The app's shared services: the toolbox (018, which loads 012 and every part's loader) and the
/// app's own managers.
/// </summary>
public static class IOCServicesLoader
{
#if DEBUG
    private const bool IsDebug = true;
#else
    private const bool IsDebug = false;
#endif

    public static void Load(IServiceCollection builder)
    {
        Toolbox.Mobile.Ui.Initialisation.IOCInitialisation.Load(builder, IsDebug);
        builder.AddSingleton<GCManager>();
    }
}
