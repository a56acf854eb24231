using System.Collections;
using System.Collections.Concurrent;
using Toolbox.Mobile.Services.Models.Analytics.Event.Core;

namespace Toolbox.Mobile.Services.Models.Analytics.Event
{
    /// <summary>
    /// In-memory event store keyed by event Id, shared safely across threads.
    /// </summary>
    public class DefaultEventRepository : IEventRepository
    {
        private readonly ConcurrentDictionary<string, IEvent> _store = new();

        /// <summary>
        /// Returns null when the id is unknown.
        /// </summary>
        public IEvent FindEvent(string id)
        {
            if (_store.TryGetValue(id, out var res))
            {
                return res;
            }

            return null;
        }

        /// <summary>
        /// Enumerates a copy of the values, so adding or removing events during enumeration does
        /// not change this pass.
        /// </summary>
        public IEnumerator<IEvent> GetEnumerator()
        {
            return new List<IEvent>(_store.Values).GetEnumerator();
        }

        /// <summary>
        /// An event whose Id is already stored is ignored, and the first one registered is kept.
        /// </summary>
        public void RegisterEvent(IEvent ev)
        {
            if (!_store.ContainsKey(ev.Id))
            {
                // TryAdd fails only if the key now exists; another thread adding the same Id
                // between the check and the add keeps its event, and this one is ignored.
                _store.TryAdd(ev.Id, ev);
            }
        }

        /// <summary>
        /// Empties the store and returns how many events were held just before clearing; events
        /// added concurrently may fall on either side of that count.
        /// </summary>
        public int Reset()
        {
            var count = _store.Count;

            _store.Clear();

            return count;
        }

        /// <summary>
        /// An unknown id does nothing.
        /// </summary>
        public void UnregisterEvent(string id)
        {
            if (_store.ContainsKey(id))
            {
                // If another thread removes the same id after the check, TryRemove returns
                // false and there is nothing left to do.
                _store.TryRemove(id, out _);
            }
        }
    }
}
