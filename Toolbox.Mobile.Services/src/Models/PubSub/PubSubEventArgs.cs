namespace Toolbox.Mobile.Services.Models.PubSub
{
    /// <summary>
    /// Default for pubsub event
    /// </summary>
    public class PubSubEventArgs : EventArgs
    {
        /// <summary>
        /// Stores the topic and payload as given, without any checks.
        /// </summary>
        public PubSubEventArgs(string topic, object data)
        {
            Topic = topic;
            Data = data;
        }

        /// <summary>
        /// Event topic
        /// </summary>
        public string Topic { get; set; }

        /// <summary>
        /// Event data
        /// </summary>
        public object Data { get; set; }
    }
}
