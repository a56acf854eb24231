/*
 * Detects inactivity. A repeating System.Timers.Timer checks on each tick whether the time since
 * the last recorded activity has reached InactivityDurationInMs, and if so it expires. Activity
 * times pass through a broadcast block into an action block that moves _lastUpdated forward only
 * while the state is Start. On expiry each subscribed observer is queued to a parallel action
 * block. Start rebuilds both pipelines and resets the clock, while Stop and Expire complete the
 * feed block, so later activity is refused.
 */
using System.Collections.Concurrent;
using System.Threading.Tasks.Dataflow;
using Toolbox.Mobile.Core.Common;
using Toolbox.Mobile.Core.Log.Loggers;

namespace Toolbox.Mobile.Core.Tasks;

public class InactivityTimerWorkflow
{
	private bool _track;

	public double InactivityDurationInSec
	{
		// Floating-point division keeps fractions: 1500 ms reads as 1.5 seconds.
		get => InactivityDurationInMs / 1000;
		set => InactivityDurationInMs = value * 1000;
	}

	public double InactivityDurationInMs { get; set; }

	private System.Timers.Timer _timer;
	private DateTime _lastUpdated;

	private readonly CancellationToken _cancellationToken;

	private ExecutionDataflowBlockOptions LargeBufferParallelisedOptions => new()
	{
		BoundedCapacity = 100,
		MaxDegreeOfParallelism = Environment.ProcessorCount,
		TaskScheduler = new BackgroundTaskScheduler(Environment.ProcessorCount, ThreadPriority.Highest)
	};

	private ExecutionDataflowBlockOptions FeedOptions => new()
	{
		TaskScheduler = new BackgroundTaskScheduler(Environment.ProcessorCount, ThreadPriority.Normal)
	};

	private readonly ConcurrentDictionary<Guid, IObserver> OnExpired = new();

	private TimerState _state = TimerState.Stop;

	private readonly DataflowLinkOptions _linkOptions = new()
	{
		PropagateCompletion = true
	};

	/// <summary>
	/// The timer is created stopped and fires every interval milliseconds once started. The feed
	/// pipeline exists from the start so that early activity has a target; its filter drops that
	/// activity until Track(true).
	/// </summary>
	public InactivityTimerWorkflow(CancellationToken cancellationToken, long interval, long inactivityDurationInMs)
	{
		_lastUpdated = DatetimeHelper.GetCurrentDateTime;

		_cancellationToken = cancellationToken;

		InactivityDurationInMs = inactivityDurationInMs;

		_timer = new System.Timers.Timer(interval)
		{
			AutoReset = true
		};

		_timer.Elapsed += OnElapsed;

		_feedPipeline = CreateFeedPipeline();
	}


	public void Track(bool track)
	{
		Update(track ? TimerState.Start : TimerState.Stop);
	}

	public void OnActivityDetected(DateTime dateTime)
	{
		_feedPipeline.SendAsync(dateTime);
	}

	/// <summary>
	/// Raised on a pool thread. After cancellation, OnStop disables the timer, so the enabled check
	/// skips the expiry test on that tick.
	/// </summary>
	private void OnElapsed(object? sender, System.Timers.ElapsedEventArgs e)
	{
		if (_cancellationToken.IsCancellationRequested)
		{
			OnStop();
		}

		if (_timer.Enabled)
		{
			if ((DatetimeHelper.GetCurrentDateTime - _lastUpdated).TotalMilliseconds >=
			    InactivityDurationInMs)
				OnExpire();
		}
	}

	/// <summary>
	/// _state must be Start before the Update call, because Update ignores times in any other
	/// state; the call makes the countdown begin from now. Starting from Stop or Expire builds a
	/// fresh feed block, since both of those states completed the old one.
	/// </summary>
	private void OnStart()
	{
		if (_state == TimerState.Start)
		{
			return;
		}

		_state = TimerState.Start;
		_track = true;

		_feedPipeline.Complete();
		_feedPipeline = CreateFeedPipeline();

		_pipeline?.Complete();
		_pipeline = CreateInactivityPipeline();

		Update(DatetimeHelper.GetCurrentDateTime);

		_timer.Enabled = true;
		_timer.Start();

		Logger.Debug(() => "Timer started...");
	}

	private void OnStop()
	{
		// Only a started timer can stop. From Expire this returns early, and the state stays
		// Expire.
		if (_state != TimerState.Start)
		{
			return;
		}

		_state = TimerState.Stop;
		_track = false;

		_timer.Enabled = false;
		_timer.Stop();

		_feedPipeline.Complete();

		_pipeline?.Complete();
		_pipeline = null;

		Logger.Debug(() => "Timer stopped...");
	}

	/// <summary>
	/// Observers are offered to the inactivity block without waiting. That block runs up to the
	/// core count of callbacks at once and holds at most 100.
	/// </summary>
	private void OnExpire()
	{
		if (_state != TimerState.Start)
		{
			return;
		}

		_timer.Enabled = false;
		_timer.Stop();

		_state = TimerState.Expire;
		_track = false;

		_feedPipeline.Complete();

		foreach (var o in OnExpired.Values)
		{
			_pipeline?.SendAsync(o);
		}

		Logger.Debug(() => "Timer expired...");
	}


	private void Update(DateTime dateTime)
	{
		if (_state != TimerState.Start)
		{
			return;
		}

		_lastUpdated = dateTime;
		Logger.Debug(() => $"Timer updated...{_lastUpdated}");
	}

	public void Update(TimerState timerState)
	{
		switch (timerState)
		{
			case TimerState.Start:
				OnStart();
				break;

			case TimerState.Stop:
				OnStop();
				break;

			case TimerState.Reset:
				Update(DatetimeHelper.GetCurrentDateTime);
				break;

			case TimerState.Expire:
				OnExpire();
				break;
		}
	}

	/// <summary>
	/// Returns a fresh Guid for Unsubscribe. The observer keeps only a weak reference to reference,
	/// so subscribing does not keep it alive.
	/// </summary>
	public Guid Subscribe<T>(T reference, Action<T> action) where T : class
	{
		Logger.Debug(() => "Timer subscription received...");

		Guid id = Guid.NewGuid();

		if (!OnExpired.TryAdd(id, new Observer<T>(reference, action)))
		{
			throw new Exception("Failed to subscribe. Try again.");
		}

		return id;
	}

	public void Unsubscribe(Guid reference)
	{
		Logger.Debug(() => "Timer unsubscription received...");

		if (!OnExpired.TryRemove(reference, out _))
		{
			throw new Exception("Failed to unsubscribe. Try again.");
		}
	}

	private ActionBlock<IObserver> CreateInactivityPipeline()
	{
		return new ActionBlock<IObserver>(observer => observer.Invoke(), LargeBufferParallelisedOptions);
	}

	private BroadcastBlock<DateTime> _feedPipeline;
	private ActionBlock<IObserver>? _pipeline;

	private BroadcastBlock<DateTime> CreateFeedPipeline()
	{
		// The broadcast block offers each date to both links. The action block accepts a date only
		// while tracking in the Start state, checked when the date is offered, and the null target
		// takes every date.
		BroadcastBlock<DateTime> broadcastBlock = new BroadcastBlock<DateTime>(dt => dt);

		// Update binds to the DateTime overload. The default options apply one update at a time,
		// in arrival order.
		ActionBlock<DateTime> actionBlock = new ActionBlock<DateTime>(Update, FeedOptions);

		broadcastBlock.LinkTo(actionBlock, _linkOptions, _ => _track && _state == TimerState.Start);
		broadcastBlock.LinkTo(DataflowBlock.NullTarget<DateTime>());

		return broadcastBlock;
	}
}

internal class Observer<T>(T reference, Action<T> action) : IObserver where T : class
{
	internal readonly WeakReference<T> Target = new WeakReference<T>(reference);
	internal readonly Action<T> Action = action;

	/// <summary>
	/// Calls the action only while the target is still alive; once the target has been collected,
	/// this does nothing.
	/// </summary>
	public void Invoke()
	{
		Logger.Debug(() => "Timer observer invoking started...");

		if (Target.TryGetTarget(out var result))
		{
			Logger.Info(() => "Timer observer invoked...");

			Action.Invoke(result);
		}
	}
}
