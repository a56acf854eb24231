/*
 * A message in the handshake result, with its three numeric fields read through
 * StringToIntConverter. ToHandshakeMessage converts it into a HandshakeMessage.
 */
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Core.Log.Loggers;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.Log;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    [DataContract]
    public class HandshakeResultMessage
    {
        [DataMember]
        [JsonConverter(typeof(StringToIntConverter))]
        public int AssociatedCode { get; set; }

        [DataMember]
        [JsonConverter(typeof(StringToIntConverter))]
        public int Category { get; set; }

        [DataMember]
        [JsonConverter(typeof(StringToIntConverter))]
        public int MessageId { get; set; }

        [DataMember]
        public string MessageText { get; set; }


        /// <summary>
        /// Copies AssociatedCode, Category, MessageId and MessageText into a new HandshakeMessage,
        /// leaving MarkedClosed false. Any exception is logged at Error level with the method name,
        /// and null is returned instead.
        /// </summary>
        public HandshakeMessage ToHandshakeMessage()
        {
            try
            {
                return new HandshakeMessage()
                {
                    AssociatedCode = AssociatedCode,
                    Category = Category,
                    MessageId = MessageId,
                    MessageText = MessageText,
                };
            }
            catch (Exception ex)
            {
                Logger.Log(LogLevel.Error, ex, nameof(ToHandshakeMessage));
            }
            return null;
        }
    }
}
