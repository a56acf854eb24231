/*
 * Records a logout as an Authentication event with sub type Logout and the given source. It
 * reports through the callback during construction, so no further call is needed.
 */
using Toolbox.Mobile.Services.Models.Analytics.Event.Core;
using Toolbox.Mobile.Services.Models.EnumTypes;

namespace Toolbox.Mobile.Services.Models.Analytics.Event.Auth
{
    public class LogoutEvent : BaseEvent
    {
        public override EventTypeServiceModel Type { get; } = EventTypeServiceModel.Authentication;
        public override string SubType { get; } = "Logout";
        
        public LogoutEvent(string source, IEventCompletionCallback callback) : base()
        {
            Update(PropertyTypeServiceModel.Source, source);
            Update(PropertyTypeServiceModel.SubType, SubType);
            callback?.OnComplete(this);
        }
    }
}
