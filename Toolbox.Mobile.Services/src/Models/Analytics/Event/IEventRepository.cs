/*
 * Declares an event store keyed by ID: find, register, unregister, enumerate, and a Reset that
 * returns an int.
 */
using System.Collections;
using Toolbox.Mobile.Services.Models.Analytics.Event.Core;

namespace Toolbox.Mobile.Services.Models.Analytics.Event
{
    public interface IEventRepository
    {
        IEvent FindEvent(string id);
        void RegisterEvent(IEvent ev);
        void UnregisterEvent(string id);
        int Reset();
        public IEnumerator<IEvent> GetEnumerator();
    }
}
