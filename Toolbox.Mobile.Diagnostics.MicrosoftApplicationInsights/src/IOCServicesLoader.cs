/*
 * Registers both services as singletons, so the client FileUploadService.Setup stores is shared
 * app-wide.
 */
using Microsoft.Extensions.DependencyInjection;

namespace Toolbox.Mobile.Diagnostics.MicrosoftApplicationInsights
{
    public static class IOCServicesLoader
    {
        public static void Load(IServiceCollection builder)
        {
            builder.AddSingleton<AnalyticsService>();
            builder.AddSingleton<FileUploadService>();
        }
    }
}
