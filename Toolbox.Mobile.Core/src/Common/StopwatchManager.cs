/*
 * Keeps named stopwatches in one process-wide dictionary. StartTiming creates a stopwatch for a
 * new key or restarts an existing one, and StopTiming stops it and returns the elapsed time. An
 * unknown key returns TimeSpan.Zero. Entries are never removed.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Toolbox.Mobile.Core.Common
{
    public static class StopwatchManager
    {
        private static Dictionary<string, Stopwatch> _stopwatchTiming = new Dictionary<string, Stopwatch>();

        public static bool ContainsKey(string key)
        {
            var retVal = false;
            // Null or empty keys always report false, even after StartTiming has stored an empty
            // key.
            if (!String.IsNullOrEmpty(key))
                retVal = _stopwatchTiming.ContainsKey(key);

            return retVal;
        }

        public static void StartTiming(string key)
        {
            if (ContainsKey(key))
                _stopwatchTiming[key].Restart();
            else
            {
                // With an empty key, a new stopwatch replaces the old one on every call. With a
                // null key, the dictionary indexer throws ArgumentNullException.
                _stopwatchTiming[key] = new Stopwatch();
                _stopwatchTiming[key].Start();
            }

        }

        public static TimeSpan StopTiming(string key)
        {
            var retVal = TimeSpan.Zero;
            if (ContainsKey(key))
            {
                _stopwatchTiming[key].Stop();
                // Elapsed covers the time since the last Start or Restart, and stopping again
                // returns the same value.
                retVal = _stopwatchTiming[key].Elapsed;
            }

            return retVal;
        }
    }
}
