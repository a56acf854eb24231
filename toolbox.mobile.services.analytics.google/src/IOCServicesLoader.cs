/*
 * Registers the Google analytics manager and this service as singletons, so one manager and one
 * GoogleAnalyticsService serve every IAnalyticsService request.
 */
using Microsoft.Extensions.DependencyInjection;
using Toolbox.Mobile.Services.Interfaces;

namespace toolbox.mobile.services.analytics.google
{
    public static class IOCServicesLoader
    {
        public static void Load(IServiceCollection builder)
        {
            builder.AddSingleton<GAnalyticsManager>();
            builder.AddSingleton<IAnalyticsService, GoogleAnalyticsService>();
        }
    }
}
