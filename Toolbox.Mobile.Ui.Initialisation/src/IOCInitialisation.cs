#nullable disable
namespace Toolbox.Mobile.Ui.Initialisation;

using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Microsoft.Maui.Storage;
using Toolbox.Mobile.Assessments.Ui;
using Toolbox.Mobile.Core.Common;
using Toolbox.Mobile.Diagnostics.MicrosoftApplicationInsights;
using Toolbox.Mobile.Diagnostics.Rollbar;

public static class IOCInitialisation
{
    /// <summary>
    /// Loads Toolbox.UI services
    /// Default length of encryption key will be a random 8 character array
    /// </summary>
    /// <param name="builder">Service collection provided by SDK</param>
    /// <param name="isDebug">Defaulted to false, pass true where required</param>
    public static void Load(IServiceCollection builder, bool isDebug = false)
    {
        // A random key is generated on every call, so outside debug each start gets a different
        // key; debug uses a fixed key so data stays readable between runs.
        string key = isDebug ? "DEBUGKEY" : Utilities.RandomKey(8);

        // Core services are loaded first, before the feature loaders below.
        Toolbox.Mobile.Initialisation.IOCInitialisation.Load(builder, FileSystem.AppDataDirectory, key, isDebug);

        Toolbox.Mobile.Ui.IOCServicesLoader.Load(builder);
        Toolbox.Mobile.Assessments.Ui.IOCServicesLoader.Load(builder);
        toolbox.mobile.services.analytics.google.IOCServicesLoader.Load(builder);
        Toolbox.Mobile.Diagnostics.Rollbar.IOCServicesLoader.Load(builder);
        Toolbox.Mobile.Diagnostics.MicrosoftApplicationInsights.IOCServicesLoader.Load(builder);

        // 012 registers it already (with its constructor's values); this keeps that one.
        builder.TryAddSingleton<Toolbox.Mobile.Core.Tasks.InactivityTimerWorkflow>();
    }
}
