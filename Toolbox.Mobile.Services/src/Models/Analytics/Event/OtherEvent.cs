/*
 * Free-form event of type Other whose sub type is the source string. Update copies every
 * dictionary entry into the properties, where existing immutable ones stay unchanged, then reports
 * through the callback. A null dictionary throws.
 */
using System.Collections.Generic;
using Toolbox.Mobile.Services.Models.Analytics.Event.Core;
using Toolbox.Mobile.Services.Models.EnumTypes;

namespace Toolbox.Mobile.Services.Models.Analytics.Event
{
    public class OtherEvent : BaseEvent
    {
        readonly IEventCompletionCallback _callback;

        public override EventTypeServiceModel Type { get; } = EventTypeServiceModel.Other;

        public override string SubType { get; }

        public OtherEvent(string source, string metadata, IEventCompletionCallback callback) : base(metadata)
        {
            SubType = source;
            Update(PropertyTypeServiceModel.Source, source);
            Update(PropertyTypeServiceModel.SubType, SubType);
            _callback = callback;
        }

        public void Update(Dictionary<PropertyTypeServiceModel, string> properties)
        {
            foreach (var key in properties.Keys)
                Update(key, properties[key]);
            _callback?.OnComplete(this);
        }
    }
}
