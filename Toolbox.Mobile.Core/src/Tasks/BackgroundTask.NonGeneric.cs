namespace Toolbox.Mobile.Core.Tasks;

/// <summary>
/// Task with no result that records how long its body ran, in milliseconds, once a
/// BackgroundTaskScheduler has executed it; the counterpart of BackgroundTask&lt;TResult&gt;.
/// </summary>
public class BackgroundTask : Task, IBackgroundTask
{
	public BackgroundTask(Action action, CancellationToken cancellationToken,
		BackgroundTaskCreationOptions creationOptions) : base(action, cancellationToken,
		creationOptions.TaskCreationOptions)
	{
		BackgroundTaskCreationOptions = creationOptions;
	}

	public readonly BackgroundTaskCreationOptions BackgroundTaskCreationOptions;

	public long Elapsed { get; private set; }

	void IBackgroundTask.SetElapsed(long elapsed)
	{
		Elapsed = elapsed;
	}
}
