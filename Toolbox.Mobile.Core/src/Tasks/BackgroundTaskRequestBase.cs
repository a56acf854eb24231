/*
 * Read-only request objects that BackgroundTaskWorkflow.Post accepts and turns into BackgroundTask
 * instances. Each carries a tag and description, the work to run, a cancellation token, and
 * creation options whose ThreadPriority picks the scheduler that runs it.
 */
namespace Toolbox.Mobile.Core.Tasks;

public abstract class BackgroundTaskRequestBase
{
	public readonly string Tag;
	public readonly string Description;
	public readonly CancellationToken CancellationToken;
	public readonly BackgroundTaskCreationOptions CreationOptions;

	protected BackgroundTaskRequestBase(string tag, string description, CancellationToken cancellationToken,
		BackgroundTaskCreationOptions creationOptions)
	{
		Tag = tag;
		Description = description;
		CancellationToken = cancellationToken;
		CreationOptions = creationOptions;
	}
}

public class BackgroundTaskRequest : BackgroundTaskRequestBase
{
	public readonly Action Action;

	public BackgroundTaskRequest(string tag, string description, Action action, CancellationToken cancellationToken,
		BackgroundTaskCreationOptions creationOptions) : base(tag, description, cancellationToken, creationOptions)
	{
		Action = action;
	}
}

/// <summary>
/// The typed variant. BackgroundTaskWorkflow groups these by TResult, so all requests with the same
/// result type share one pipeline.
/// </summary>
public class BackgroundTaskRequest<TResult> : BackgroundTaskRequestBase
{
	public readonly Func<TResult> Action;

	public BackgroundTaskRequest(string tag, string description, Func<TResult> action,
		CancellationToken cancellationToken, BackgroundTaskCreationOptions creationOptions)
		: base(tag, description, cancellationToken, creationOptions)
	{
		Action = action;
	}
}
