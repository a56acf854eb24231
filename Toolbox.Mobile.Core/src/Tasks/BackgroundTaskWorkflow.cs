/*
 * Accepts background task requests and runs them through TPL Dataflow pipelines, one per request
 * kind. Each pipeline turns a request into an unstarted task and then starts it on a scheduler
 * chosen by its thread priority. A pipeline is a transform block feeding an action block through
 * filtered links that read the shared workflow state, so pausing holds output back and clearing
 * discards it. The State setter passes each change to the relink callbacks and to the priority
 * schedulers. Complete finishes every pipeline and blocks any later state change.
 */
using System.Threading.Tasks.Dataflow;

namespace Toolbox.Mobile.Core.Tasks;

public class BackgroundTaskWorkflow(CancellationToken token, int maxDegreeOfParallelism = 0, int capacity = 5000)
{
	public WorkflowState State
	{
		get => _state;
		set
		{
			if (_state == value)
			{
				return;
			}

			// Once the workflow is Complete or cancelled, any change throws. Setting the current
			// value again returns earlier through the equality check, so that case never throws.
			if (_state == WorkflowState.Complete || CancellationToken.IsCancellationRequested)
			{
				throw new Exception("Cant accept a state change, once workflow is marked Complete or cancelled.");
			}

			_state = value;

			if (_state == WorkflowState.Complete)
			{
				OnComplete();
				return;
			}

			// Items held back while paused are offered only to links made later, so the held items
			// get a fresh link to the target of the new state.
			if (_state is WorkflowState.Resume or WorkflowState.Clear)
				foreach (var relink in _relink) relink(_state);

			// Pause, resume and clear reach the priority schedulers and, when it is one, the
			// factory's scheduler.
			switch (_state)
			{
				case WorkflowState.Pause:
					SetSchedulerState(Tasks.State.Pause);
					break;

				case WorkflowState.Resume:
					SetSchedulerState(Tasks.State.Resume);
					break;

				case WorkflowState.Clear:
					SetSchedulerState(Tasks.State.Clear);
					break;
			}
		}
	}

	private void SetSchedulerState(Tasks.State state)
	{
		if (BackgroundTaskFactory.Scheduler is BackgroundTaskScheduler scheduler)
			scheduler.State = state;

		foreach (var priorityScheduler in _schedulers.Values)
			priorityScheduler.State = state;
	}
	
	public readonly CancellationToken CancellationToken = token;
	public readonly int Capacity = capacity;
	/// <summary>
	/// 0 falls back to the core count, so the default gives 8 on an 8-core device; any value below
	/// 0 makes reading LargeBufferParallelisedOptions throw.
	/// </summary>
	public readonly int MaxDegreeOfParallelism =
		maxDegreeOfParallelism == 0 ? Environment.ProcessorCount : maxDegreeOfParallelism;

	/// <summary>
	/// Built anew on each read, so every block gets its own Highest-priority
	/// BackgroundTaskScheduler. BoundedCapacity makes SendAsync wait once a block holds Capacity
	/// items.
	/// </summary>
	private ExecutionDataflowBlockOptions LargeBufferParallelisedOptions => new()
	{
		BoundedCapacity = Capacity,
		MaxDegreeOfParallelism = MaxDegreeOfParallelism,
		TaskScheduler = new BackgroundTaskScheduler(MaxDegreeOfParallelism, ThreadPriority.Highest)
	};

	/// <summary>
	/// Holds one scheduler for each of the five ThreadPriority values, and each allows as many
	/// concurrent work loops as there are cores. StartTask picks one of these by the request's
	/// priority.
	/// </summary>
	private readonly Dictionary<ThreadPriority, BackgroundTaskScheduler> _schedulers = new()
	{
		{ ThreadPriority.Highest, new BackgroundTaskScheduler(Environment.ProcessorCount, ThreadPriority.Highest) },
		{
			ThreadPriority.AboveNormal, new BackgroundTaskScheduler(Environment.ProcessorCount, ThreadPriority.AboveNormal)
		},
		{ ThreadPriority.Normal, new BackgroundTaskScheduler(Environment.ProcessorCount, ThreadPriority.Normal) },
		{ ThreadPriority.BelowNormal, new BackgroundTaskScheduler(Environment.ProcessorCount, ThreadPriority.BelowNormal) },
		{ ThreadPriority.Lowest, new BackgroundTaskScheduler(Environment.ProcessorCount, ThreadPriority.Lowest) }
	};

	private WorkflowState _state = WorkflowState.Resume;
	private readonly BackgroundTaskFactory BackgroundTaskFactory = new(token);

	private readonly DataflowLinkOptions _linkOptions = new()
	{
		PropagateCompletion = true
	};

	/// <summary>
	/// Keyed by request type for untyped requests and by TResult for typed ones; guarded by
	/// _pipelinesLock.
	/// </summary>
	private Dictionary<Type, IDataflowBlock> _pipelines = [];
	private readonly object _pipelinesLock = new();
	private readonly List<Action<WorkflowState>> _relink = [];

	/// <summary>
	/// Gets or creates the shared untyped pipeline under the lock, then sends outside the lock, so
	/// waiting on a full buffer never holds the lock.
	/// </summary>
	public async Task Post(BackgroundTaskRequest request)
	{
		Type type = typeof(BackgroundTaskRequest);
		TransformBlock<BackgroundTaskRequest, BackgroundTask> transformBlock;

		lock (_pipelinesLock)
		{
			if (_pipelines.ContainsKey(type))
			{
				transformBlock = (TransformBlock<BackgroundTaskRequest, BackgroundTask>)_pipelines[type];
			}
			else
			{
				transformBlock = CreatePipeline();
				_pipelines.Add(typeof(BackgroundTaskRequest), transformBlock);
			}
		}

		await transformBlock.SendAsync(request);
	}

	/// <summary>
	/// Same get-or-create as the untyped Post, keyed by typeof(TResult): two Post&lt;int&gt; calls
	/// share one pipeline, and a Post&lt;string&gt; call gets another.
	/// </summary>
	public async Task Post<TResult>(BackgroundTaskRequest<TResult> request)
	{
		Type type = typeof(TResult);

		TransformBlock<BackgroundTaskRequest<TResult>, BackgroundTask<TResult>> transformBlock;

		lock (_pipelinesLock)
		{
			if (_pipelines.ContainsKey(type))
			{
				transformBlock = (TransformBlock<BackgroundTaskRequest<TResult>, BackgroundTask<TResult>>)_pipelines[type];
			}
			else
			{
				transformBlock = CreatePipeline<TResult>();
				_pipelines.Add(type, transformBlock);
			}
		}

		await transformBlock.SendAsync(request);
	}

	private TransformBlock<BackgroundTaskRequest, BackgroundTask> CreatePipeline()
	{
		TransformBlock<BackgroundTaskRequest, BackgroundTask> transformBlock =
			new TransformBlock<BackgroundTaskRequest, BackgroundTask>(Transform, LargeBufferParallelisedOptions);

		ActionBlock<BackgroundTask> actionBlock =
			new ActionBlock<BackgroundTask>(task => StartTask(task), LargeBufferParallelisedOptions);

		// Output filtered by the current state: Resume and Complete pass to execution, Clear
		// discards, and on Pause the item matches no link and stays in the block.
		transformBlock.LinkTo(actionBlock, _linkOptions, _ => _state is WorkflowState.Resume or WorkflowState.Complete);
		transformBlock.LinkTo(DataflowBlock.NullTarget<BackgroundTask>(), _ => _state == WorkflowState.Clear);
		// Called from the State setter. A Resume adds a link to the action block and a Clear adds
		// a link to a null target, each filtered on the state it was made for; earlier links stay
		// in place.
		_relink.Add(state => transformBlock.LinkTo(state == WorkflowState.Resume ? actionBlock : DataflowBlock.NullTarget<BackgroundTask>(), _ => _state == state));

		return transformBlock;
	}

	private TransformBlock<BackgroundTaskRequest<TResult>, BackgroundTask<TResult>> CreatePipeline<TResult>()
	{
		TransformBlock<BackgroundTaskRequest<TResult>, BackgroundTask<TResult>> transformBlock =
			new TransformBlock<BackgroundTaskRequest<TResult>, BackgroundTask<TResult>>(Transform,
				LargeBufferParallelisedOptions);

		ActionBlock<BackgroundTask<TResult>> actionBlock =
			new ActionBlock<BackgroundTask<TResult>>(task => StartTask(task), LargeBufferParallelisedOptions);

		transformBlock.LinkTo(actionBlock, _linkOptions, _ => _state is WorkflowState.Resume or WorkflowState.Complete);
		transformBlock.LinkTo(DataflowBlock.NullTarget<BackgroundTask<TResult>>(), _ => _state == WorkflowState.Clear);
		_relink.Add(state => transformBlock.LinkTo(state == WorkflowState.Resume ? actionBlock : DataflowBlock.NullTarget<BackgroundTask<TResult>>(), _ => _state == state));

		return transformBlock;
	}

	/// <summary>
	/// Only starts the task and returns. The action block's parallelism therefore limits how fast
	/// tasks are started, while the run itself is queued on the priority scheduler and is not
	/// awaited here.
	/// </summary>
	private void StartTask(BackgroundTask task)
	{
		if (_schedulers.TryGetValue(task.BackgroundTaskCreationOptions.ThreadPriority, out var scheduler))
		{
			task.Start(scheduler);
			return;
		}
	}

	/// <summary>
	/// Runs on the transform block and yields an unstarted task whose token links the workflow
	/// token with the request's token.
	/// </summary>
	private BackgroundTask Transform(BackgroundTaskRequest request)
	{
		return BackgroundTaskFactory.CreateBackgroundTask(request.Action, request.CancellationToken, request.CreationOptions);
	}

	private void StartTask<TResult>(BackgroundTask<TResult> task)
	{
		if (_schedulers.TryGetValue(task.BackgroundTaskCreationOptions.ThreadPriority, out var scheduler))
		{
			task.Start(scheduler);
			return;
		}
	}

	private BackgroundTask<TResult> Transform<TResult>(BackgroundTaskRequest<TResult> request)
	{
		return BackgroundTaskFactory.CreateBackgroundTask(request.Action, request.CancellationToken, request.CreationOptions);
	}

	/// <summary>
	/// Completes each pipeline's transform block, which through PropagateCompletion later completes
	/// its action block, then forgets the pipelines and the relink callbacks.
	/// </summary>
	private void OnComplete()
	{
		lock (_pipelinesLock)
		{
			foreach (var block in _pipelines.Values)
				block.Complete();

			_pipelines.Clear();
		}
		_relink.Clear();
	}
}
