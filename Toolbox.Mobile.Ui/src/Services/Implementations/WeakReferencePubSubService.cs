/*
 * Publish/subscribe on the shared WeakReferenceMessenger, using the event name as the channel
 * token so only subscribers registered under that name receive a message. The messenger holds
 * subscribers weakly. A subscriber is registered at most once per event name, whether through
 * Subscribe or SubscribeAsync; later calls for the same pair are ignored.
 */
using System;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Messaging;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.PubSub;

namespace Toolbox.Mobile.Ui.Services.Implementations
{
    public class WeakReferencePubSubService : IPubSubService
    {
        readonly WeakReferenceMessenger _weakReferenceMessenger = WeakReferenceMessenger.Default;

        public void Raise(string eventName, PubSubEventArgs data)
        {
            // A null payload becomes a new PubSubEventArgs with the event name and null data, so
            // handlers get an argument.
            _weakReferenceMessenger.Send<PubSubEventArgs, string>(data ?? new PubSubEventArgs(eventName, null), eventName);
        }

        public void Subscribe<S>(S subscriber, string eventName, EventHandler<PubSubEventArgs> delegated) where S : class
        {
            // If the subscriber is not registered with the eventName, register it.
            if (!_weakReferenceMessenger.IsRegistered<PubSubEventArgs, string>(subscriber, eventName))
            { _weakReferenceMessenger.Register(subscriber, eventName, new MessageHandler<S, PubSubEventArgs>(delegated.Invoke)); }
        }

        public void SubscribeAsync<S>(S subscriber, string eventName, Func<object, PubSubEventArgs, Task> asyncDelegated) where S : class
        {
            if (!_weakReferenceMessenger.IsRegistered<PubSubEventArgs, string>(subscriber, eventName))
            {
                _weakReferenceMessenger.Register<S, PubSubEventArgs, string>(subscriber, eventName, (r, e) => 
                { 
                    // The async handler runs on the thread pool without being awaited, so Send
                    // returns before it finishes.
                    _ = Task.Run(async () => 
                    { 
                        await asyncDelegated(r, e); 
                    }); 
                });
            }
        }

        public void UnSubscribe<S>(S subscriber, string eventName) where S : class
        {
            _weakReferenceMessenger.Unregister<PubSubEventArgs, string>(subscriber, eventName);
        }
    }
}
