/*
 * Extends TinyInsights' crash reporter with sending crash reports through a given provider.
 */
using System.Threading.Tasks;

namespace Toolbox.Mobile.Diagnostics.MicrosoftApplicationInsights
{
    public interface INativeCrashReporter : TinyInsights.ICrashReporter
    {
        Task<string[]> SendCrashReport(ApplicationInsightsProvider provider);
    }
}
