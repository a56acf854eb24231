/*
 * Tracks a screen visit through a nested ScreenTimingEvent. Start stamps the time, Ready records
 * the load time, and Stop records the elapsed time and reports through the callback. Start must
 * run first, because both timings measure from it. Type and SubType are never assigned, so they
 * keep their default values, which also appear in Id.
 */
using System.Collections.Concurrent;
using Toolbox.Mobile.Services.Models.Analytics.Event.Core;
using Toolbox.Mobile.Services.Models.Analytics.Event.Timing;
using Toolbox.Mobile.Services.Models.EnumTypes;

namespace Toolbox.Mobile.Services.Models.Analytics.Event.Screen
{
    public class ScreenEvent : BaseEvent
    {
        public override EventTypeServiceModel Type { get; }

        public override string SubType { get; }

        public string Source { get; }

        readonly ScreenTimingEvent _timingEvent;
        readonly IEventCompletionCallback _completionCallback;

        public ScreenEvent(string source, string metadata, IEventCompletionCallback callback) : base(metadata)
        {
            Source = source;
            _completionCallback = callback;

            _timingEvent = new ScreenTimingEvent(source, metadata, null);
            ((ConcurrentBag<IEvent>)SubEvents).Add(_timingEvent);

            Update(PropertyTypeServiceModel.Source, source);
        }

        public void Start()
        {
            _timingEvent.Start();
        }

        public void Ready()
        {
            _timingEvent.Ready();
        }

        public void Stop()
        {
            _timingEvent.Stop();
            _completionCallback?.OnComplete(this);
        }
    }
}
