/*
 * Outermost wrapper for a handshake response. The nested response starts null.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    [DataContract]
    public class HandshakeResponseRoot
    {
        [DataMember]
        public HandshakeResponse HandshakeResponse { get; set; }
    }
}
