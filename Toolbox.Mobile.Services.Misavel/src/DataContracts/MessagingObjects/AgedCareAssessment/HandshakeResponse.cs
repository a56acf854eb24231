/*
 * Wraps the handshake result, which is null until the payload supplies it.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    [DataContract]
    public class HandshakeResponse
    {
        [DataMember]
        public HandshakeResult HandshakeResult { get; set; }
    }
}
