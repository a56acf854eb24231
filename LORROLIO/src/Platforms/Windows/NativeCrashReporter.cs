using Microsoft.Maui.Storage;
using TinyInsights;
using Toolbox.Mobile.Diagnostics.MicrosoftApplicationInsights;

namespace LORROLIO.Platforms.Windows;

/// <summary>
/// Sends the native crash dumps Windows Error Reporting leaves in the app's CrashDumps folder, one
/// error each, then removes them. Returns the names of the dumps sent.
/// </summary>
public class NativeCrashReporter : INativeCrashReporter
{
    public string CrashDumpFolder => Path.Combine(FileSystem.AppDataDirectory, "CrashDumps");

    public async Task<string[]> SendCrashReport(ApplicationInsightsProvider provider)
    {
        if (!Directory.Exists(CrashDumpFolder))
            return [];

        var sent = new List<string>();
        foreach (var dump in Directory.GetFiles(CrashDumpFolder, "*.dmp"))
        {
            var name = Path.GetFileName(dump);
            await provider.TrackErrorAsync(new Exception($"Native crash: {name}"),
                new Dictionary<string, string> { { "CrashDump", name }, { "CrashTime", File.GetLastWriteTimeUtc(dump).ToString("O") } });
            File.Delete(dump);
            sent.Add(name);
        }
        return sent.ToArray();
    }
}
