/*
 * Records a user action as an event whose sub type is the action type's enum name, with a timing
 * event nested in SubEvents. Performed starts that timer. Update(bool) stops the timer, records
 * the outcome and reports through the callback. Performed must come first, or no elapsed time is
 * recorded.
 */
using System;
using System.Collections.Concurrent;
using Toolbox.Mobile.Services.Models.Analytics.Event.Core;
using Toolbox.Mobile.Services.Models.Analytics.Event.Timing;
using Toolbox.Mobile.Services.Models.EnumTypes;

namespace Toolbox.Mobile.Services.Models.Analytics.Event.Action
{
    public class ActionEvent : BaseEvent
    {
        readonly TimingEvent _actionTimingEvent;
        readonly IEventCompletionCallback _completedCallback;
        public override string SubType { get; }
        public override EventTypeServiceModel Type { get; } = EventTypeServiceModel.Action;
        
        public ActionEvent(string source, ActionTypeServiceModel actionType, string metadata, IEventCompletionCallback callback) : base(metadata)
        {
            SubType = Enum.GetName(typeof(ActionTypeServiceModel), actionType);
            _completedCallback = callback;
            
            Update(PropertyTypeServiceModel.Source, source);
            Update(PropertyTypeServiceModel.SubType,SubType);
            
            // The nested timer has no callback, so only the action itself reports completion. When
            // no metadata is given, the timer uses the sub type instead.
            _actionTimingEvent = new TimingEvent(source, TimingTypeServiceModel.Action, metadata ?? SubType, null);
            ((ConcurrentBag<IEvent>)SubEvents).Add(_actionTimingEvent);
        }

        public void Performed()
        {
            _actionTimingEvent.Start();
        }

        public void Update(bool outcome)
        {
            _actionTimingEvent.Stop();
            Update(PropertyTypeServiceModel.Outcome, outcome);
            _completedCallback?.OnComplete(this);
        }
    }
}
