// Stands in for the dispatcher a MAUI platform head supplies (Microsoft.Maui.Dispatching.IDispatcher,
// IDispatcherProvider, IDispatcherTimer): one UI thread that runs the queued work in order, with a
// SynchronizationContext so that awaits in dispatched work come back to that thread.
using System.Collections.Concurrent;
using Microsoft.Maui.Dispatching;

namespace Maui.Platform;

/// <summary>Runs dispatched work on one dedicated UI thread.</summary>
public sealed class UiThreadDispatcher : IDispatcher
{
    readonly BlockingCollection<Action> _queue = new();
    readonly Thread _thread;

    public UiThreadDispatcher()
    {
        _thread = new Thread(Run) { IsBackground = true, Name = "UI thread" };
        _thread.Start();
    }

    /// <summary>The UI thread's managed id.</summary>
    public int ThreadId => _thread.ManagedThreadId;

    public bool IsDispatchRequired => Environment.CurrentManagedThreadId != _thread.ManagedThreadId;

    public bool Dispatch(Action action)
    {
        ArgumentNullException.ThrowIfNull(action);
        _queue.Add(action);
        return true;
    }

    public bool DispatchDelayed(TimeSpan delay, Action action)
    {
        ArgumentNullException.ThrowIfNull(action);
        Task.Delay(delay).ContinueWith(_ => Dispatch(action), TaskScheduler.Default);
        return true;
    }

    public IDispatcherTimer CreateTimer() => new UiThreadTimer(this);

    void Run()
    {
        SynchronizationContext.SetSynchronizationContext(new UiSynchronizationContext(this));
        foreach (var action in _queue.GetConsumingEnumerable())
        {
            try
            {
                action();
            }
            catch (Exception ex)
            {
                // A device would report an unhandled UI-thread exception; here it is written out and the UI thread goes on.
                Console.Error.WriteLine($"Unhandled exception on the UI thread: {ex}");
            }
        }
    }

    sealed class UiSynchronizationContext(UiThreadDispatcher dispatcher) : SynchronizationContext
    {
        public override void Post(SendOrPostCallback d, object? state) => dispatcher.Dispatch(() => d(state));

        public override void Send(SendOrPostCallback d, object? state)
        {
            if (!dispatcher.IsDispatchRequired)
            {
                d(state);
                return;
            }
            using var done = new ManualResetEventSlim();
            Exception? error = null;
            dispatcher.Dispatch(() =>
            {
                try { d(state); } catch (Exception ex) { error = ex; } finally { done.Set(); }
            });
            done.Wait();
            if (error != null) throw error;
        }

        public override SynchronizationContext CreateCopy() => this;
    }
}

/// <summary>Gives the one UI dispatcher to every thread: the app has a single UI thread.</summary>
public sealed class UiThreadDispatcherProvider(UiThreadDispatcher dispatcher) : IDispatcherProvider
{
    public IDispatcher GetForCurrentThread() => dispatcher;
}

/// <summary>A timer whose Tick runs on the UI thread.</summary>
sealed class UiThreadTimer(UiThreadDispatcher dispatcher) : IDispatcherTimer
{
    readonly object _gate = new();
    Timer? _timer;

    public TimeSpan Interval { get; set; }
    public bool IsRepeating { get; set; } = true;
    public bool IsRunning { get; private set; }
    public event EventHandler? Tick;

    public void Start()
    {
        lock (_gate)
        {
            _timer?.Dispose();
            IsRunning = true;
            _timer = new Timer(_ => dispatcher.Dispatch(OnTick), null, Interval, IsRepeating ? Interval : Timeout.InfiniteTimeSpan);
        }
    }

    public void Stop()
    {
        lock (_gate)
        {
            IsRunning = false;
            _timer?.Dispose();
            _timer = null;
        }
    }

    void OnTick()
    {
        if (!IsRunning)
            return;
        if (!IsRepeating)
            Stop();
        Tick?.Invoke(this, EventArgs.Empty);
    }
}
