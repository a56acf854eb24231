/*
 * Named-event messaging: subscribers register sync or async handlers under an event name, and
 * Raise publishes PubSubEventArgs under a name. UnSubscribe takes the same subscriber and name
 * pair.
 */
using Toolbox.Mobile.Services.Models.PubSub;

namespace Toolbox.Mobile.Services.Interfaces
{
    public interface IPubSubService
	{
		void Raise(string eventName, PubSubEventArgs data);
		void Subscribe<S>(S subscriber, string eventName, EventHandler<PubSubEventArgs> delegated) where S : class;
		void SubscribeAsync<S>(S subscriber, string eventName, Func<object?, PubSubEventArgs, Task> asyncDelegated) where S : class;
		void UnSubscribe<S>(S subscriber, string eventName) where S : class;
	}
}
