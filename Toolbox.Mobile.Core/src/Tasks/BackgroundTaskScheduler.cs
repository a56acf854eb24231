using System.Diagnostics;

namespace Toolbox.Mobile.Core.Tasks;

/// <summary>
/// Scheduler that runs at most a fixed number of worker loops on the thread pool, each at a set
/// thread priority, and can be paused, resumed or cleared.
/// </summary>
public class BackgroundTaskScheduler : TaskScheduler
{
	/// <summary>
	/// True only on a pool thread while it runs this scheduler's loop, so inlining is allowed only
	/// there.
	/// </summary>
	[ThreadStatic] 
	private static bool _currentThreadIsProcessingItems;
	
	private readonly int _maxDegreeOfParallelism;
	private readonly LinkedList<Task> _tasks = [];

	/// <summary>
	/// Count of worker loops started and not yet finished; guarded by the _tasks lock and never
	/// above _maxDegreeOfParallelism.
	/// </summary>
	private int _delegatesQueuedOrRunning;

	public BackgroundTaskScheduler(int maxDegreeOfParallelism, ThreadPriority priority)
	{
		if (maxDegreeOfParallelism < 1)
		{
			throw new ArgumentOutOfRangeException(nameof(maxDegreeOfParallelism));
		}

		_maxDegreeOfParallelism = maxDegreeOfParallelism;

		ThreadPriority = priority;
	}

	private State _state = State.Resume;

	public readonly ThreadPriority ThreadPriority;

	public State State
	{
		get => _state;
		set
		{
			// Setting the same state twice is a no-op, so Resume while already resumed starts no
			// extra loop.
			if (_state == value)
			{
				return;
			}

			var preState = _state;

			_state = value;

			switch (value)
			{
				// Clear is an action, not a lasting state: it drops queued tasks and restores the
				// prior state.
				case State.Clear:

					lock (_tasks)
						_tasks.Clear();

					_state = preState;

					break;

				case State.Resume:
					// Starts counted loops for the queued tasks, up to the cap.
					lock (_tasks)
					{
						var toStart = Math.Min(_maxDegreeOfParallelism - _delegatesQueuedOrRunning, _tasks.Count);

						for (var i = 0; i < toStart; i++)
						{
							++_delegatesQueuedOrRunning;
							NotifyThreadPoolOfPendingWork();
						}
					}
					break;

				default: break;
			}
		}
	}

	/// <summary>Queues a Task to be executed by this scheduler.</summary>
	/// <param name="task">The task to be executed.</param>
	protected sealed override void QueueTask(Task task)
	{
		lock (_tasks)
		{
			_tasks.AddLast(task);

			// While paused the task stays queued; a later Resume drains it.
			if (_state == State.Pause)
			{
				return;
			}
			
			// At the cap, an already running loop will pick this task up.
			if (_delegatesQueuedOrRunning >= _maxDegreeOfParallelism)
			{
				return;
			}
			
			++_delegatesQueuedOrRunning;

			NotifyThreadPoolOfPendingWork();
		}
	}

	/// <summary>Inform the ThreadPool that there's work to be executed for this scheduler.</summary>
	private void NotifyThreadPoolOfPendingWork()
	{
		// Each loop drains the queue until it is empty or the scheduler is paused.
		ThreadPool.UnsafeQueueUserWorkItem(_ =>
		{
			// Sets the priority on a shared pool thread; it is restored afterwards.
			var previousPriority = Thread.CurrentThread.Priority;
			Thread.CurrentThread.Priority = ThreadPriority;
			_currentThreadIsProcessingItems = true;

			try
			{
				// A pause leaves the loop and decrements the counter under the lock.
				while (true)
				{
					Task task;

					lock (_tasks)
					{
						if (_tasks.Count == 0 || _state == State.Pause)
						{
							// Decremented under the lock so QueueTask sees the count and the empty
							// queue consistently.
							_delegatesQueuedOrRunning--;
							break;
						}

						task = _tasks.First!.Value;
						
						_tasks.RemoveFirst();
					}

					var stopwatch = new Stopwatch();
					
					stopwatch.Start();
					
					TryExecuteTask(task);

					stopwatch.Stop();
					
					// Elapsed covers only execution time, not time spent waiting in the queue;
					// e.g. 40 ms queued plus 12 ms running records 12.
					if(task is IBackgroundTask bt)
						bt.SetElapsed(stopwatch.ElapsedMilliseconds);
				}
			}
			finally
			{
				_currentThreadIsProcessingItems = false;
				Thread.CurrentThread.Priority = previousPriority;
			}
		}, null);
	}

	/// <summary>Attempts to execute the specified task on the current thread.</summary>
	/// <param name="task">The task to be executed.</param>
	/// <returns>Whether the task could be executed on the current thread.</returns>
	protected sealed override bool TryExecuteTaskInline(Task task, bool taskWasPreviouslyQueued)
	{
		// No inlining while paused, so paused work is never run by a waiting caller.
		if (_state == State.Pause)
		{
			return false;
		}

		if (!_currentThreadIsProcessingItems)
		{
			return false;
		}

		if (taskWasPreviouslyQueued)
		{
			// A queued task may run inline only if it can first be removed, otherwise a worker
			// loop could run it twice.
			if (TryDequeue(task))
			{
				var s = new Stopwatch();
				
				s.Start();
				
				var result = TryExecuteTask(task);
				
				s.Stop();

				if (task is IBackgroundTask bt) 
					bt.SetElapsed(s.ElapsedMilliseconds);

				return result;
			}
			else
			{
				return false;
			}
		}

		Stopwatch sw = new Stopwatch();
		
		sw.Start();
		
		var x = TryExecuteTask(task);

		sw.Stop();

		if (task is IBackgroundTask pt)
		{
			pt.SetElapsed(sw.ElapsedMilliseconds);
		}

		return x;
	}

	/// <summary>Attempts to remove a previously scheduled task from the scheduler.</summary>
	/// <param name="task">The task to be removed.</param>
	/// <returns>Whether the task could be found and removed.</returns>
	protected sealed override bool TryDequeue(Task task)
	{
		lock (_tasks)
		{
			return _tasks.Remove(task);
		}
	}
	
	/// <summary>Gets the maximum concurrency level to use when processing tasks.</summary>
	public sealed override int MaximumConcurrencyLevel => _maxDegreeOfParallelism;

	/// <summary>Gets an enumerable of the tasks currently scheduled on this scheduler.</summary>
	/// <returns>An enumerable of the tasks currently scheduled.</returns>
	protected sealed override IEnumerable<Task>? GetScheduledTasks()
	{
		var lockTaken = false;

		try
		{
			// Non-blocking so debuggers do not deadlock; when the lock is busy it reports the
			// tasks as unavailable.
			Monitor.TryEnter(_tasks, ref lockTaken);

			if (lockTaken)
			{
				return _tasks;
			}

			throw new NotSupportedException();
		}
		finally
		{
			if (lockTaken)
			{
				Monitor.Exit(_tasks);
			}
		}
	}
}
