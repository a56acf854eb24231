using System.Threading.Tasks;

namespace Toolbox.Mobile.Core.Tasks
{
    /// <summary>
    /// Pause switch shared by awaiters. A non-null completion source means paused; resuming
    /// completes it so every waiter continues.
    /// </summary>
    public class PauseTokenSource
    {
        internal static readonly Task s_completedTask = Task.FromResult(true);
        private volatile TaskCompletionSource<bool> m_paused;
        public bool IsPaused
        {
            get { return m_paused != null; }
            set
            {
                if (value)
                {
                    // Only installs a source when none exists, so pausing twice keeps the same
                    // source and earlier waiters are not orphaned.
                    Interlocked.CompareExchange(
                        ref m_paused, new TaskCompletionSource<bool>(), null);
                }
                else
                {
                    // Retries until it swaps out the exact source it read, so only one resumer
                    // completes it and a concurrent pause is not lost.
                    while (true)
                    {
                        var tcs = m_paused;
                        if (tcs == null) return;
                        if (Interlocked.CompareExchange(ref m_paused, null, tcs) == tcs)
                        {
                            // Completed after the field is cleared, so code woken here sees
                            // IsPaused as false.
                            tcs.SetResult(true);
                            break;
                        }
                    }
                }
            }
        }
        public PauseToken Token { get { return new PauseToken(this); } }

        internal Task WaitWhilePausedAsync()
        {
            var cur = m_paused;
            // Not paused returns an already completed task, so the await continues without
            // yielding.
            return cur != null ? cur.Task : s_completedTask;
        }

        /// <summary>
        /// Pauseable alternative to `await` on a bare Task
        /// usage: await myPauseTokenSource.PausableAwait(myTask);
        /// </summary>
        public async Task PausableAwait(Func<Task> func)
        {
            await func();
            // The pause is checked only after the work finishes; a pause cannot interrupt work
            // already running.
            await WaitWhilePausedAsync();
        }

        /// <summary>
        /// Pauseable alternative to `await` on a generic Task
        /// usage: var myResult = await myPauseTokenSource.PausableAwait(myTask);
        /// </summary>
        public async Task<T> PausableAwait<T>(Func<Task<T>> func)
        {
            var result = await func();
            await WaitWhilePausedAsync();
            return result;
        }

        /// <summary>
        /// Pauseable alternative to `await` on a generic Task that takes a parameter
        /// usage: var myResult = await myPauseTokenSource.PausableAwait(myTask, myValue);
        /// </summary>
        public async Task<T> PausableAwait<T, E>(Func<E, Task<T>> func, E value)
        {
            var result = await func(value);
            await WaitWhilePausedAsync();
            return result;
        }
    }
}
