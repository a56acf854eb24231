/*
 * Checks that chained BaseLogger instances filter by minimum level and by source path. A chained
 * logger is configured with a Warn minimum on the root and an Info minimum limited to
 * RestWebService.cs on the chained logger.
 */
using Toolbox.Mobile.Core.Log;
using Toolbox.Mobile.Core.Log.Loggers;

namespace LORROLIO.Tests.Log;

public class LoggerTests
{
    sealed class ListLogger(LogConfig config) : BaseLogger(config)
    {
        public List<string> Lines { get; } = new();
        public override void Log(LogLevel level, string message) => Lines.Add(message);
    }

    [Fact]
    public void ChainFiltersByLevelAndPath()
    {
        var root = new ListLogger(new LogConfig { MinimumLevel = LogLevel.Warn });
        var network = new ListLogger(new LogConfig { MinimumLevel = LogLevel.Info });
        root.Chain(network);
        // The chained logger's config is replaced after chaining, and the expected results below
        // depend on the new path filter.
        network.Config = new LogConfig { MinimumLevel = LogLevel.Info, IncludeNamespaces = new[] { "RestWebService.cs" } };

        root.Info("dropped by root", "m", "/src/Other.cs");
        root.Warn("kept", "m", "/src/RestWebService.cs");
        root.Error("other path", "m", "/src/Other.cs");

        // The root keeps the Warn and Error lines but drops Info. Only the Warn line from
        // RestWebService.cs reaches the chained logger.
        Assert.Equal(2, root.Lines.Count);
        Assert.Contains("kept", root.Lines[0]);
        Assert.Single(network.Lines);
        Assert.Contains("kept", network.Lines[0]);

        // The exception overload is expected to include the exception message in the forwarded
        // line.
        root.Log(LogLevel.Error, new InvalidOperationException("boom"), "m", "/src/RestWebService.cs");
        Assert.Contains("boom", network.Lines.Last());
    }
}
