/*
 * System event with sub type Connectivity. Update records the online state and reports through the
 * callback on every call.
 */
using Toolbox.Mobile.Services.Models.EnumTypes;

namespace Toolbox.Mobile.Services.Models.Analytics.Event.System
{
    public class ConnectivityEvent : SystemEvent
    {
        public ConnectivityEvent(string source, IEventCompletionCallback callback) : base(source, SystemTypeServiceModel.Connectivity, callback)
        {
        }

        public void Update(bool isOnline)
        {
            Update(PropertyTypeServiceModel.Online, isOnline);
            CompletionCallback?.OnComplete(this);
        }
    }
}
