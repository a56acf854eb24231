// Stands in for the app's platform head (the Windows MauiWinUIApplication start-up): installs the device
// stand-in, then on the UI thread calls MauiProgram.CreateMauiApp() and creates the App's window, as the
// platform does on launch. It does the device's part and nothing more.
using Maui.Platform;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Dispatching;
using Microsoft.Maui.Hosting;

namespace LORROLIO.Host;

/// <summary>The started app: its MauiApp, Application, first window, and when its start sequence ended.</summary>
public sealed record StartedApp(string AppDataFolder, MauiApp MauiApp, Application Application, Window Window, Task Initialised);

public static class PlatformHead
{
    /// <summary>
    /// Launches the app. Initialised completes when the start sequence MauiProgram set going
    /// (AppInitialisation.InitialiseApp, an async void) has ended.
    /// </summary>
    public static StartedApp Launch(string? appDataFolder = null)
    {
        var folder = PlatformStandIn.Install(appDataFolder, typeof(MauiProgram).Assembly);
        return PlatformStandIn.Dispatcher!.DispatchAsync(() =>
        {
            // async void work started while the app is created reports to this context when it ends
            var ui = SynchronizationContext.Current!;
            var tracker = new StartTracker(ui);
            SynchronizationContext.SetSynchronizationContext(tracker);
            MauiApp mauiApp;
            try
            {
                mauiApp = MauiProgram.CreateMauiApp();
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(ui);
            }

            var application = mauiApp.Services.GetRequiredService<IApplication>();
            var window = (Window)application.CreateWindow(null!);
            return new StartedApp(folder, mauiApp, (Application)application, window, tracker.Completed);
        }).GetAwaiter().GetResult();
    }

    /// <summary>Runs on the UI thread and returns its result.</summary>
    public static T OnUiThread<T>(Func<T> func) => PlatformStandIn.Dispatcher!.DispatchAsync(func).GetAwaiter().GetResult();

    /// <summary>What the window shows: its page and the page's visual tree, one element a line.</summary>
    public static string Describe(Window window) => OnUiThread(() =>
    {
        var text = new System.Text.StringBuilder();
        Describe(window, 0, text);
        return text.ToString();
    });

    static void Describe(IVisualTreeElement element, int depth, System.Text.StringBuilder text)
    {
        text.Append(' ', depth * 2).Append(element.GetType().Name);
        switch (element)
        {
            case Window w: text.Append($" (page: {w.Page?.GetType().Name})"); break;
            case NavigationPage n: text.Append($" (current: {n.CurrentPage?.GetType().Name})"); break;
            case Page p when !string.IsNullOrEmpty(p.Title): text.Append($" \"{p.Title}\""); break;
            case Label l: text.Append($" \"{l.Text}\""); break;
        }
        text.AppendLine();
        foreach (var child in element.GetVisualChildren())
            Describe(child, depth + 1, text);
    }

    /// <summary>Counts the async void operations started under it; Completed ends when the last one ends.</summary>
    sealed class StartTracker(SynchronizationContext ui) : SynchronizationContext
    {
        readonly TaskCompletionSource _completed = new(TaskCreationOptions.RunContinuationsAsynchronously);
        int _running;

        public Task Completed => _completed.Task;

        public override void OperationStarted() => Interlocked.Increment(ref _running);

        public override void OperationCompleted()
        {
            if (Interlocked.Decrement(ref _running) == 0)
                _completed.TrySetResult();
        }

        public override void Post(SendOrPostCallback d, object? state) => ui.Post(d, state);

        public override void Send(SendOrPostCallback d, object? state) => ui.Send(d, state);

        public override SynchronizationContext CreateCopy() => this;
    }
}
