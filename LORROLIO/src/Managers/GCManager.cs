using System.Runtime;
using Toolbox.Mobile.Core.Log.Loggers;

namespace Toolbox.Mobile.Assessments.Managers;

/// <summary>
/// Background memory housekeeping for the app's lifetime: once started, a full blocking collection
/// (with the large object heap compacted and finalizers run) every Interval on a background timer.
/// </summary>
public class GCManager
{
    private readonly object _lock = new();
    private Timer? _timer;

    public TimeSpan Interval { get; } = TimeSpan.FromMinutes(5);

    public bool IsRunning => _timer != null;

    /// <summary>
    /// Starts the housekeeping; a second call leaves the running timer as it is.
    /// </summary>
    public void Start()
    {
        lock (_lock)
        {
            if (_timer != null)
                return;

            _timer = new Timer(_ => Collect(), null, Interval, Interval);
        }
        Logger.Info("GC manager started");
    }

    public void Stop()
    {
        lock (_lock)
        {
            _timer?.Dispose();
            _timer = null;
        }
    }

    private static void Collect()
    {
        var before = GC.GetTotalMemory(false);
        GCSettings.LargeObjectHeapCompactionMode = GCLargeObjectHeapCompactionMode.CompactOnce;
        GC.Collect(GC.MaxGeneration, GCCollectionMode.Forced, true, true);
        GC.WaitForPendingFinalizers();
        GC.Collect();
        Logger.Debug($"GC manager collected {(before - GC.GetTotalMemory(false)) / 1024} KB");
    }
}
