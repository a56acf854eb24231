/*
 * Times an assessment section through a child timing event that is added to SubEvents. Start and
 * Stop drive that timer, and Stop also reports this section to the completion callback.
 */
using System.Collections.Concurrent;
using Toolbox.Mobile.Services.Models.Analytics;
using Toolbox.Mobile.Services.Models.Analytics.Event.Core;
using Toolbox.Mobile.Services.Models.Analytics.Event.Timing;
using Toolbox.Mobile.Services.Models.EnumTypes;

namespace Toolbox.Mobile.Business.Analytics.Event.Anacc;

/// <summary>
///     Section Event
/// </summary>
public class SectionEvent : BaseEvent
{
    public override EventTypeServiceModel Type { get; } = EventTypeServiceModel.Anacc;
    public override string SubType { get; } = "Section";

    public SectionEvent(string source, string? metadata, IEventCompletionCallback callback)
        : base(metadata)
    {
        // The timing event gets no callback of its own, so completion is reported only through
        // this section event.
        _timingEvent = new TimingEvent(source, TimingTypeServiceModel.Section, metadata, null);
        _completedCallback = callback;
        ((ConcurrentBag<IEvent>)SubEvents).Add(_timingEvent);
        Update(PropertyTypeServiceModel.Source, source);
    }

    private readonly IEventCompletionCallback? _completedCallback;
    private readonly TimingEvent _timingEvent;

    public void Start()
    {
        _timingEvent.Start();
    }

    public void Stop()
    {
        _timingEvent.Stop();
        _completedCallback?.OnComplete(this);
    }
}
