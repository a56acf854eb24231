// Stands in for MAUI Essentials Email (Microsoft.Maui.ApplicationModel.Communication.IEmail) of a device
// head: no mail app runs here, so each message handed to the composer is kept in Composed.
using System.Collections.Concurrent;
using Microsoft.Maui.ApplicationModel.Communication;

namespace Maui.Platform;

public sealed class EmailStandIn : IEmail
{
    /// <summary>The messages the app handed to the mail composer, in order.</summary>
    public ConcurrentQueue<EmailMessage> Composed { get; } = new();

    public bool IsComposeSupported => true;

    public Task ComposeAsync(EmailMessage message)
    {
        Composed.Enqueue(message ?? new EmailMessage());
        return Task.CompletedTask;
    }
}
