/*
 * Measures the milliseconds between Start and Stop and stores them as Elapsed; for example, Start
 * at 5000 and Stop at 5250 give "250". It then reports through the callback. Stop acts only once,
 * because the flag is set before the checks. A Stop without a prior Start, or after the clock went
 * backwards, records nothing, never calls back and blocks any later Stop.
 */
using System;
using Toolbox.Mobile.Core.Common;
using Toolbox.Mobile.Services.Models.Analytics.Event.Core;
using Toolbox.Mobile.Services.Models.EnumTypes;

namespace Toolbox.Mobile.Services.Models.Analytics.Event.Timing
{
    public class TimingEvent : BaseEvent
    {
        public override EventTypeServiceModel Type { get; } = EventTypeServiceModel.Timing;
        
        public override string SubType { get; }

        protected long StartTime;

        readonly IEventCompletionCallback _completionCallback;

        bool _stopping;

        protected bool HasStopped => _stopping;

        public TimingEvent(
            string source, 
            TimingTypeServiceModel type, 
            string metadata,
            IEventCompletionCallback callback) : base(metadata)
        {
            SubType = Enum.GetName(typeof(TimingTypeServiceModel), type);

            if(!string.IsNullOrWhiteSpace(SubType))
                Update(PropertyTypeServiceModel.SubType, SubType);

            Update(PropertyTypeServiceModel.Source, source);
            _completionCallback = callback;
        }
        
        public void Start()
        {
            // Calling Start again moves the start time but does not clear the stopped flag.
            StartTime = DatetimeHelper.MillisecondsSinceEpoch(DateTime.UtcNow);
        }

        public void Stop()
        {
            if (_stopping) return;

            _stopping = true;

            if (StartTime <= 0) return;

            var endTime = DatetimeHelper.MillisecondsSinceEpoch(DateTime.UtcNow);
            if (endTime < StartTime) return;
            
            Update(PropertyTypeServiceModel.Elapsed, $"{endTime - StartTime}");
            _completionCallback?.OnComplete(this);
        }
    }
}
