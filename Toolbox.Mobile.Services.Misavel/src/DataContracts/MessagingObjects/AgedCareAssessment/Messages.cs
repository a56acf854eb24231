/*
 * Holds the handshake result messages, read through SingleOrArrayConverter. The list is null when
 * none are supplied.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    [DataContract]
    public class Messages
    {
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<HandshakeResultMessage>))]
        public List<HandshakeResultMessage> Message { get; set; }
    }
}
