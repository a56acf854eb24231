/*
 * Raise wraps the data and this topic's name in event args and notifies every OnChange subscriber.
 */
namespace Toolbox.Mobile.Services.Models.PubSub
{
    public class PubSubTopic
    {
        public string Topic { get; set; }

        /// <summary>
        /// The empty default handler keeps Invoke from hitting null when nobody has subscribed.
        /// </summary>
        public event EventHandler<PubSubEventArgs> OnChange = delegate { };

        public void Raise(object caller, object data)
        {
            OnChange.Invoke(caller, new PubSubEventArgs(Topic, data));
        }
    }
}
