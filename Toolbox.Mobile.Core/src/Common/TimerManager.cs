/*
 * Keeps a process-wide registry of named System.Timers timers. Each timer is wrapped in a private
 * model that records its schedule, how many times it has fired, and a callback tied to a weakly
 * held instance. Callers register a key with CreateTimer, arm it with StartTimer, and stop or
 * discard it with EndTimer, RemoveTimer or Dispose. Every public method that changes timers takes
 * one shared semaphore with a five-second wait, and does nothing if that wait times out. Elapsed
 * events run on the timer's own thread outside that semaphore. They invoke the callback if the
 * instance is still alive and stop the timer once the firing limit is reached.
 */
using System.Collections.Concurrent;
using System.Threading;
using Toolbox.Mobile.Core.Log.Loggers;
using System.Timers;

namespace Toolbox.Mobile.Core.Common
{
    public static class TimerManager
    {
        /// <summary>
        /// Milliseconds each public method waits for the semaphore; if the wait runs out, the call
        /// returns without doing anything.
        /// </summary>
        private const int _millisecondsSemaphoreDuration = 5000;
        /// <summary>
        /// Registry keyed by a caller-chosen name. Entries are added, reset or removed only while
        /// holding _semaphore, but ContainsKey reads it without the lock.
        /// </summary>
        static ConcurrentDictionary<string, TimerModel> _stopwatchTiming = new ConcurrentDictionary<string, TimerModel>();
        /// <summary>
        /// Single-slot lock that serialises the public methods. SemaphoreSlim is not re-entrant, so
        /// code holding it may call StartTimerInternal or ContainsKey but not another public method
        /// that waits on it, or that call would block until the timeout and then skip its work.
        /// </summary>
        static SemaphoreSlim _semaphore = new SemaphoreSlim(1, 1);
        /// <summary>
        /// Per-key state: schedule times, firing count and limit, the timer, and its callback
        /// target.
        /// </summary>
        private class TimerModel
        {
            public string Key { get; set; }
            public int ElapsedCount { get; set; } = 0;
            /// <summary>
            /// An ElapsedLimit of -1 keeps the timer firing until it is stopped; any other value
            /// stops it after that many firings.
            /// </summary>
            public int ElapsedLimit { get; set; } = 1;
            public double Interval { get; set; }
            public DateTime EndAt { get; set; }
            public DateTime StartAt { get; set; }
            public DateTime CreatedAt { get; set; }
            public System.Timers.Timer Timer { get; set; }
            public Func<object, bool> Callback { get; set; }
            /// <summary>
            /// Held weakly so a registered timer does not keep the callback's target alive.
            /// </summary>
            public WeakReference<object> Instance { get; set; }
            public bool IsRunning => Timer?.Enabled ?? false;

            /// <summary>
            /// Runs on a thread-pool thread for each firing, without taking _semaphore. If the
            /// instance has been collected, the callback is skipped but the firing still counts, so
            /// with a limit of 3 the timer stops after the third firing either way.
            /// </summary>
            internal void OnTimerElapsed(object sender, ElapsedEventArgs e)
            {
                if(Instance.TryGetTarget(out object instance))
                {
                    Callback?.Invoke(instance);
                }

                ElapsedCount++;
                if (ElapsedLimit != -1 && ElapsedCount >= ElapsedLimit)
                {
                    Timer?.Stop();
                }
            }

            public override string ToString()
            {
                return  $"Timer {Key}, created at {CreatedAt.ToString("HH:mm:ss.fff")} started at {StartAt.ToString("HH:mm:ss.fff")}, meant to end at {EndAt.ToString("HH:mm:ss.fff")}, with interval of {Interval}ms, has elapsed:{ElapsedCount} times of:{ElapsedLimit}, timer is currently {(IsRunning ? "running" : "stopped")}";
            }

            /// <summary>
            /// Stops the timer and unhooks the handler before dropping the reference, and clears
            /// the callback so it no longer holds its captured state.
            /// </summary>
            internal void Dispose()
            {
                if(Timer != null)
                {
                    Timer.Stop();
                    Timer.Elapsed -= OnTimerElapsed;
                    Timer = null;
                }
                Callback = null;
            }
        }

        /// <summary>
        /// Null or empty keys return false without reaching the dictionary, which rejects a null
        /// key.
        /// </summary>
        public static bool ContainsKey(string key)
        {
            bool rslt = false;
            if(!string.IsNullOrEmpty(key))
            {
                rslt = _stopwatchTiming.ContainsKey(key);
            }
            return rslt;
        }

        #region public
        /// <summary>
        /// Always uses _semaphore
        /// </summary>
        public static void CreateTimer(string key, Action action = null)
        {
            // The static semaphore is passed as the instance. Because a static field keeps it
            // reachable, TryGetTarget succeeds on each firing and the action runs.
            CreateTimer(key, (obj) => { action?.Invoke();return true; }, _semaphore);
        }

        /// <summary>
        /// Instance is a weak reference, can be null or released
        /// </summary>
        public static void CreateTimer(string key, Func<object, bool> callback, object instance)
        {
            if(_semaphore.Wait(_millisecondsSemaphoreDuration))
            {
                try
                {
                    // An existing key keeps its model, CreatedAt and Interval. It is stopped,
                    // given the new callback and instance, and has its count reset, so StartTimer
                    // must be called again to arm it.
                    if (ContainsKey(key))
                    {
                        var model = _stopwatchTiming[key];
                        if(model.Timer == null)
                        {
                            model.Timer = new System.Timers.Timer();
                        }
                        model.Timer.Stop();
                        model.Callback = callback;
                        model.Instance = new WeakReference<object>(instance);
                        model.ElapsedCount = 0;
                        return;
                    }

                    var timer = new System.Timers.Timer();
                    // AutoReset keeps the timer firing every Interval; only OnTimerElapsed decides
                    // when to stop it.
                    timer.AutoReset = true;
                    _stopwatchTiming[key] = new TimerModel()
                    {
                        Key = key,
                        Timer = timer,
                        CreatedAt = DateTime.Now,
                        Callback = callback,
                        Instance =  new WeakReference<object>(instance)
                    };
                    // The handler is attached after the model is stored, so it binds to the model
                    // instance kept in the dictionary.
                    timer.Elapsed += _stopwatchTiming[key].OnTimerElapsed;
                }
                finally
                {
                    _semaphore.Release();
                }
            }
        }

        /// <summary>
        /// Non-positive durations are logged and ignored, and a key never created is ignored with
        /// no log. maxIterations becomes ElapsedLimit, so -1 repeats until stopped.
        /// </summary>
        public static void StartTimer(string key, int durationInMs, int maxIterations = 1)
        {
            if(_semaphore.Wait(_millisecondsSemaphoreDuration))
            {
                try
                {
                    if (durationInMs > 0)
                    {
                        StartTimerInternal(key, durationInMs, maxIterations);
                    }
                    else
                    {
                        Logger.Warn($"Timer:{key}, started with invalid duration:{durationInMs}, timer start ignored");
                    }
                }
                finally
                {
                    _semaphore.Release();
                }
            }
        }

        /// <summary>
        /// Stops firing but keeps the entry, so StartTimer can re-arm the same key.
        /// </summary>
        public static void EndTimer(string key)
        {
            if(_semaphore.Wait(_millisecondsSemaphoreDuration))
            {
                try
                {
                    if (ContainsKey(key))
                    {
                        _stopwatchTiming[key].Timer.Stop();
                    }
                }
                finally
                {
                    _semaphore.Release();
                }
            }
        }

        /// <summary>
        /// Disposes the model before removing it so its timer is stopped and unhooked.
        /// </summary>
        public static void RemoveTimer(string key)
        {
            if(_semaphore.Wait(_millisecondsSemaphoreDuration))
            {
                try
                {
                    if (ContainsKey(key))
                    {
                        _stopwatchTiming[key].Dispose();
                        _ = _stopwatchTiming.TryRemove(key, out TimerModel _);
                    }
                }
                finally
                {
                    _semaphore.Release();
                }
            }
        }

        /// <summary>
        /// Tears down every registered timer; the count is logged before Clear empties the
        /// registry.
        /// </summary>
        public static void Dispose()
        {
            if (_semaphore.Wait(_millisecondsSemaphoreDuration))
            {
                try
                {
                    if (_stopwatchTiming != null)
                    {
                        foreach(var timer in _stopwatchTiming)
                        {
                            timer.Value.Dispose();
                        }
                        Logger.Debug($"Disposed {_stopwatchTiming.Count} timers");
                        _stopwatchTiming.Clear();
                    }
                }
                finally
                {
                    _semaphore.Release();
                }
            }    
        }
        #endregion

        #region private
        /// <summary>
        /// The caller must already hold _semaphore. The timer is stopped first so the period
        /// restarts from now. Example: durationInMs 500 gives EndAt of now plus 500 ms and an
        /// Interval of 501 ms, with the count reset to zero.
        /// </summary>
        private static void StartTimerInternal(string key, int durationInMs, int maxIterations = 1)
        {
            if (ContainsKey(key))
            {
                var now = DateTime.Now;
                var model = _stopwatchTiming[key];
                model.Timer.Stop();
                model.StartAt = now;
                model.EndAt = now.AddMilliseconds(durationInMs);
                model.Timer.Interval = model.Interval = durationInMs + 1;
                model.ElapsedLimit = maxIterations;
                model.ElapsedCount = 0;
                model.Timer.Start();
            }
        }
        #endregion
    }
}
