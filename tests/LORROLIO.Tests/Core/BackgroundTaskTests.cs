/*
 * Drives BackgroundTaskWorkflow, BackgroundTaskScheduler and InactivityTimerWorkflow directly,
 * with no host. Each test sees work happen through TaskCompletionSource results or an Interlocked
 * counter, uses short delays to show that nothing ran, and bounds its waits for results with
 * WaitAsync, so a stuck queue fails the test instead of hanging it.
 */
using Toolbox.Mobile.Core.Tasks;

namespace LORROLIO.Tests.Core;

public class BackgroundTaskTests
{
    [Fact]
    public async Task WorkflowRunsPostedRequestsAndHoldsThemWhilePaused()
    {
        var workflow = new BackgroundTaskWorkflow(CancellationToken.None);
        var plain = new TaskCompletionSource<int>();
        var typed = new TaskCompletionSource<int>();
        var options = new BackgroundTaskCreationOptions(TaskCreationOptions.None, ThreadPriority.BelowNormal);

        // The typed request is posted before the pause but is only checked after resume, so the
        // test does not fix whether it ran before the pause took effect.
        await workflow.Post(new BackgroundTaskRequest<int>("t", "d", () => typed.TrySetResult(2) ? 2 : 0, CancellationToken.None, default));
        workflow.State = WorkflowState.Pause;
        await workflow.Post(new BackgroundTaskRequest("t", "d", () => plain.TrySetResult(1), CancellationToken.None, options));
        // The 150 ms delay gives a running workflow time to have run the plain request, so the
        // assertion that follows tests the pause.
        await Task.Delay(150);
        Assert.False(plain.Task.IsCompleted);               // held while paused

        workflow.State = WorkflowState.Resume;              // and run on resume
        Assert.Equal(1, await plain.Task.WaitAsync(TimeSpan.FromSeconds(5)));
        Assert.Equal(2, await typed.Task.WaitAsync(TimeSpan.FromSeconds(5)));
    }

    [Fact]
    public async Task WorkflowRunsRequestsPostedAfterComplete()
    {
        // The workflow is already in the Complete state before anything is posted.
        var workflow = new BackgroundTaskWorkflow(CancellationToken.None) { State = WorkflowState.Complete };
        var ran = new TaskCompletionSource<int>();

        await workflow.Post(new BackgroundTaskRequest("t", "d", () => ran.TrySetResult(1), CancellationToken.None, default));
        Assert.Equal(1, await ran.Task.WaitAsync(TimeSpan.FromSeconds(5)));
    }

    [Fact]
    public async Task PausedSchedulerHoldsTasksUntilResumedAndClearDropsThem()
    {
        // Starting paused, the scheduler only queues the increment StartNew hands it.
        var scheduler = new BackgroundTaskScheduler(2, ThreadPriority.Normal) { State = State.Pause };
        var ran = 0;
        var held = Task.Factory.StartNew(() => Interlocked.Increment(ref ran), CancellationToken.None, TaskCreationOptions.None, scheduler);
        await Task.Delay(150);
        Assert.Equal(0, ran);

        scheduler.State = State.Resume;
        await held.WaitAsync(TimeSpan.FromSeconds(5));
        Assert.Equal(1, ran);

        scheduler.State = State.Pause;
        // This second increment is queued while paused. Clear drops it yet leaves the state
        // reading Pause, so the resume that follows finds nothing to run and ran stays at 1.
        _ = Task.Factory.StartNew(() => Interlocked.Increment(ref ran), CancellationToken.None, TaskCreationOptions.None, scheduler);
        scheduler.State = State.Clear;
        Assert.Equal(State.Pause, scheduler.State);
        scheduler.State = State.Resume;
        await Task.Delay(150);
        Assert.Equal(1, ran);
    }

    [Fact]
    public async Task InactivityTimerFiresAfterInactivityAndActivityResetsIt()
    {
        var timer = new InactivityTimerWorkflow(CancellationToken.None, 20, 1000);
        var fired = new TaskCompletionSource<DateTime>();
        var subscriber = new object();
        timer.Subscribe(subscriber, _ => fired.TrySetResult(DateTime.Now));
        timer.Track(true);

        // Activity is reported every 40 ms for 1.6 seconds; no firing in that span shows that each
        // report restarts the countdown.
        var started = DateTime.Now;
        while (DateTime.Now - started < TimeSpan.FromMilliseconds(1600))
        {
            timer.OnActivityDetected(DateTime.Now);
            await Task.Delay(40);
        }
        Assert.False(fired.Task.IsCompleted);

        var idleSince = DateTime.Now;
        var firedAt = await fired.Task.WaitAsync(TimeSpan.FromSeconds(5));
        // Firing has to come at least 800 ms after the last reported activity.
        Assert.True(firedAt - idleSince >= TimeSpan.FromMilliseconds(800));
        // Keeps the subscriber reachable until the firing has been seen, so losing it to
        // collection cannot end the subscription early.
        GC.KeepAlive(subscriber);
    }
}
