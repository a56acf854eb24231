/*
 * Wraps the handshake input, which is null until assigned.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    [DataContract]
    public class HandshakeRequest
    {
        [DataMember]
        public HandshakeInput HandshakeInput { get; set; }
    }
}
