/*
 * Registers the Rollbar analytics service and its helper as singletons, and RollbarCrashService as
 * the ICrashlyticsService.
 */
using Microsoft.Extensions.DependencyInjection;
using Toolbox.Mobile.Services.Interfaces;

namespace Toolbox.Mobile.Diagnostics.Rollbar
{
    public static class IOCServicesLoader
    {
        public static void Load(IServiceCollection builder)
        {
            builder.AddSingleton<AnalyticsService>();
            builder.AddSingleton<RollbarUtils>();
            builder.AddSingleton<ICrashlyticsService, RollbarCrashService>();
        }
    }
}
