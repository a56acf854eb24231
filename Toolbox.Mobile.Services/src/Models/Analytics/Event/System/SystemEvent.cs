/*
 * Base for system events: records the source, then the sub type taken from the system type's enum
 * name. The sub type is skipped when that name is null, which happens for an undefined value. No
 * metadata reaches BaseEvent, so Id ends with an empty segment. Subclasses report through
 * CompletionCallback.
 */
using System;
using Toolbox.Mobile.Services.Models.Analytics.Event.Core;
using Toolbox.Mobile.Services.Models.EnumTypes;

namespace Toolbox.Mobile.Services.Models.Analytics.Event.System
{
    public class SystemEvent : BaseEvent
    {
        protected readonly IEventCompletionCallback CompletionCallback;

        public override EventTypeServiceModel Type { get; } = EventTypeServiceModel.System;


        public override string SubType { get; }

        public SystemEvent(string source, SystemTypeServiceModel type, IEventCompletionCallback callback) : base(null)
        {
            CompletionCallback = callback;

            Update(PropertyTypeServiceModel.Source, source);

            SubType = Enum.GetName(typeof(SystemTypeServiceModel), type);

            if(!string.IsNullOrWhiteSpace(SubType))
                Update(PropertyTypeServiceModel.SubType, SubType);
        }
    }
}
