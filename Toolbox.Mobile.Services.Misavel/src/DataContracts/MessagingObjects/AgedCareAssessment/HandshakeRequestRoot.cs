/*
 * Outermost wrapper for a handshake request. The nested request starts null.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    [DataContract]
    public class HandshakeRequestRoot
    {
        [DataMember]
        public HandshakeRequest HandshakeRequest { get; set; }
    }
}
