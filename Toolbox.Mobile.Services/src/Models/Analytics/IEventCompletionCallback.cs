/*
 * Declares a callback that receives the completed IEvent.
 */
using Toolbox.Mobile.Services.Models.Analytics.Event.Core;

namespace Toolbox.Mobile.Services.Models.Analytics
{
    public interface IEventCompletionCallback
    {
        void OnComplete(IEvent ev);
    }
}
