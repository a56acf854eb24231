/*
 * Builds unstarted background tasks whose cancellation is tied both to the token the factory was
 * constructed with and to a per-request token.
 */
namespace Toolbox.Mobile.Core.Tasks;

public class BackgroundTaskFactory(CancellationToken cancellationToken) : TaskFactory(cancellationToken)
{
	public BackgroundTask CreateBackgroundTask(Action action, CancellationToken cancellationToken,
		BackgroundTaskCreationOptions creationOptions)
	{
		return new BackgroundTask(action, GetCancellationToken(cancellationToken), creationOptions);
	}

	public BackgroundTask<TResult> CreateBackgroundTask<TResult>(Func<TResult> action, CancellationToken cancellationToken,
		BackgroundTaskCreationOptions creationOptions)
	{
		return new BackgroundTask<TResult>(action, GetCancellationToken(cancellationToken), creationOptions);
	}

	/// <summary>
	/// Links the factory-wide CancellationToken with the given one, so cancelling either one
	/// cancels the task built from the result.
	/// </summary>
	private CancellationToken GetCancellationToken(CancellationToken? cancellationToken)
	{
		if (cancellationToken != null)
		{
			return CancellationTokenSource.CreateLinkedTokenSource(CancellationToken, cancellationToken.Value).Token;
		}

		return CancellationToken;
	}
}
