// Stands in for CommunityToolkit.Maui's Snackbar (not served). A snackbar is the device's own notice
// bar with an action button; with no device here it is written as a line of text to the console,
// and its action (run when the button is tapped) is never run because nothing can tap it.
using CommunityToolkit.Maui.Core;

namespace CommunityToolkit.Maui.Alerts;

public class Snackbar : ISnackbar
{
    public string Text { get; private init; } = string.Empty;
    public Action? Action { get; private init; }
    public string ActionButtonText { get; private init; } = string.Empty;
    public TimeSpan Duration { get; private init; }
    public SnackbarOptions VisualOptions { get; private init; } = new();

    public static ISnackbar Make(string message, Action? action = null, string actionButtonText = "OK", TimeSpan? duration = null, SnackbarOptions? visualOptions = null)
        => new Snackbar
        {
            Text = message,
            Action = action,
            ActionButtonText = actionButtonText,
            Duration = duration ?? TimeSpan.FromSeconds(3),
            VisualOptions = visualOptions ?? new SnackbarOptions()
        };

    public Task Show(CancellationToken token = default)
    {
        token.ThrowIfCancellationRequested();
        Console.WriteLine($"[Snackbar] {Text} [{ActionButtonText}] ({Duration.TotalMilliseconds} ms)");
        return Task.CompletedTask;
    }
}
