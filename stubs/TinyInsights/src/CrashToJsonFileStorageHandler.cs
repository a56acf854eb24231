// Stand-in for TinyInsights' CrashToJsonFileStorageHandler (package not served): keeps unhandled crashes
// as JSON in a file until they are sent.
using System.Text.Json;

namespace TinyInsights.CrashHandlers;

public class Crash
{
    public string Message { get; set; }
    public string ExceptionType { get; set; }
    public string StackTrace { get; set; }
    public DateTimeOffset Time { get; set; }
}

public class CrashToJsonFileStorageHandler
{
    readonly string _path;

    public CrashToJsonFileStorageHandler() : this(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "TinyInsights", "crashes.json")) { }

    public CrashToJsonFileStorageHandler(string path) => _path = path;

    public void SaveCrash(Exception exception)
    {
        var crashes = GetCrashes();
        crashes.Add(new Crash { Message = exception.Message, ExceptionType = exception.GetType().FullName, StackTrace = exception.StackTrace, Time = DateTimeOffset.UtcNow });
        Directory.CreateDirectory(Path.GetDirectoryName(_path)!);
        File.WriteAllText(_path, JsonSerializer.Serialize(crashes));
    }

    public bool HasCrashed() => GetCrashes().Count > 0;

    public List<Crash> GetCrashes() => File.Exists(_path) ? JsonSerializer.Deserialize<List<Crash>>(File.ReadAllText(_path)) ?? [] : [];

    public void ResetCrashes()
    {
        if (File.Exists(_path)) File.Delete(_path);
    }
}
