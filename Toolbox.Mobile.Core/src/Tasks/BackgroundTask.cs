/*
 * A Task<TResult> that also keeps the BackgroundTaskCreationOptions it was built with and the run
 * time that the scheduler records. Each constructor passes its arguments to the matching Task
 * constructor. Only the constructors that take options store them; the others leave
 * BackgroundTaskCreationOptions at its default. BackgroundTaskScheduler times each run with a
 * Stopwatch and writes the milliseconds through IBackgroundTask.SetElapsed.
 */
namespace Toolbox.Mobile.Core.Tasks;

public class BackgroundTask<TResult> : Task<TResult>, IBackgroundTask
{
	public BackgroundTask(Func<TResult> function) : base(function) { }

	public BackgroundTask(Func<TResult> function, CancellationToken cancellationToken) : base(function,
		cancellationToken) { }

	public BackgroundTask(Func<TResult> function, BackgroundTaskCreationOptions creationOptions) : base(function,
		creationOptions.TaskCreationOptions)
	{
		BackgroundTaskCreationOptions = creationOptions;
	}

	public BackgroundTask(Func<object, TResult> function, object state) : base(function, state) { }

	public BackgroundTask(Func<TResult> function, CancellationToken cancellationToken,
		BackgroundTaskCreationOptions creationOptions) : base(function, cancellationToken,
		creationOptions.TaskCreationOptions)
	{
		BackgroundTaskCreationOptions = creationOptions;
	}

	public BackgroundTask(Func<object, TResult> function, object state, CancellationToken cancellationToken) : base(
		function, state, cancellationToken) { }

	public BackgroundTask(Func<object, TResult> function, object state,
		BackgroundTaskCreationOptions creationOptions) : base(function, state, creationOptions.TaskCreationOptions)
	{
		BackgroundTaskCreationOptions = creationOptions;
	}

	public BackgroundTask(Func<object, TResult> function, object state, CancellationToken cancellationToken,
		BackgroundTaskCreationOptions creationOptions) : base(function, state, cancellationToken,
		creationOptions.TaskCreationOptions)
	{
		BackgroundTaskCreationOptions = creationOptions;
	}

	public readonly BackgroundTaskCreationOptions BackgroundTaskCreationOptions;

	/// <summary>
	/// Milliseconds taken by the run that BackgroundTaskScheduler timed around TryExecuteTask; it
	/// stays 0 until a scheduler of that type runs the task.
	/// </summary>
	public long Elapsed { get; private set; }

	/// <summary>
	/// Implemented explicitly, so the value can be set only through an IBackgroundTask reference,
	/// as the scheduler does.
	/// </summary>
	void IBackgroundTask.SetElapsed(long elapsed)
	{
		Elapsed = elapsed;
	}
}
