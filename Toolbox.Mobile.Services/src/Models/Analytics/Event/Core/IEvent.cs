/*
 * Describes an analytics event: ID, type, subtype, properties and nested sub-events. Only Sent is
 * settable, so it is the one member that changes after creation.
 */
using Toolbox.Mobile.Services.Models.Analytics.Event.Core.Property;
using Toolbox.Mobile.Services.Models.EnumTypes;

namespace Toolbox.Mobile.Services.Models.Analytics.Event.Core
{
    public interface IEvent
    {
        string Id { get; }
        EventTypeServiceModel Type { get; }
        string SubType { get; }
        IEnumerable<IProperty> Properties { get; }
        IEnumerable<IEvent> SubEvents { get; }
        bool Sent { get; set; }
    }
}
