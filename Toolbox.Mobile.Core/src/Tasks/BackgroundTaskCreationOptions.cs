namespace Toolbox.Mobile.Core.Tasks;

/// <summary>
/// How a background task is created and which scheduler runs it. A struct, so a task built without
/// options reads default(...) (no TaskCreationOptions, ThreadPriority.Lowest) instead of null.
/// </summary>
public struct BackgroundTaskCreationOptions
{
	public BackgroundTaskCreationOptions(TaskCreationOptions taskCreationOptions, ThreadPriority threadPriority = ThreadPriority.Normal)
	{
		TaskCreationOptions = taskCreationOptions;
		ThreadPriority = threadPriority;
	}

	public TaskCreationOptions TaskCreationOptions { get; set; } = TaskCreationOptions.None;

	public ThreadPriority ThreadPriority { get; set; } = ThreadPriority.Normal;
}
