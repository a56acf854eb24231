/*
 * Checks that a sink chained onto the static Logger receives an error, and is kept from an Info
 * entry by the default logger's level and from a Fatal entry by the sink's own ignore list.
 */
using Toolbox.Mobile.Core.Log;
using Toolbox.Mobile.Core.Log.Loggers;

namespace LORROLIO.Tests.Log;

public class StaticLoggerTests
{
    /// <summary>
    /// Keeps each message text it is handed and drops the level; adds lock the list, and the
    /// assertions read it under the same lock.
    /// </summary>
    sealed class ListLogger(LogConfig config) : BaseLogger(config)
    {
        public List<string> Lines { get; } = new();
        public override void Log(LogLevel level, string message) { lock (Lines) Lines.Add(message); }
    }

    [Fact]
    public void StaticLoggerReachesTheDefaultLoggersChain()
    {
        var sink = new ListLogger(new LogConfig { MinimumLevel = LogLevel.Trace, IgnoreNamespaces = new[] { "/ignored/" } });
        Logger.Chain(sink);
        // The chain is static and outlives this test, so a fresh id keeps other tests' lines from
        // matching.
        var id = Guid.NewGuid().ToString();

        Logger.Error("error " + id);
        Logger.Info("info " + id);                                // below the default logger's Error level
        // The caller file path contains the fragment the sink ignores, so this Fatal entry is
        // expected to be kept out.
        LogManager.Logger.Log(LogLevel.Fatal, "fatal " + id, "m", "/ignored/File.cs");

        lock (sink.Lines)
        {
            Assert.Single(sink.Lines, l => l.Contains("error " + id));
            Assert.DoesNotContain(sink.Lines, l => l.Contains("info " + id) || l.Contains("fatal " + id));
        }
    }
}
