/*
 * Pairs an analytics event with the session id and debug flag that GoogleAnalyticsService attaches
 * before mapping it to a Google event.
 */
using Toolbox.Mobile.Services.Models.Analytics.Event.Core;

namespace toolbox.mobile.services.analytics.google;

public class SessionEvent
{
    public required string SessionId { get; set; }
    public required IEvent Event { get; set; }
    public required bool DebugMode { get; set; }
}
