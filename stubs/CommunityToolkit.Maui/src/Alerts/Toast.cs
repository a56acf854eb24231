// Stands in for CommunityToolkit.Maui's Toast (not served). A toast is the device's own short
// notice; with no device here it is written as a line of text to the console.
using CommunityToolkit.Maui.Core;

namespace CommunityToolkit.Maui.Alerts;

public class Toast : IToast
{
    public string Text { get; private init; } = string.Empty;
    public ToastDuration Duration { get; private init; }

    public static IToast Make(string message, ToastDuration duration = ToastDuration.Short)
        => new Toast { Text = message, Duration = duration };

    public Task Show(CancellationToken token = default)
    {
        token.ThrowIfCancellationRequested();
        Console.WriteLine($"[Toast] {Text}");
        return Task.CompletedTask;
    }
}
