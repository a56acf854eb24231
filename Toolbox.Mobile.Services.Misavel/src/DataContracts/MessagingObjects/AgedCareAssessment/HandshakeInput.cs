/*
 * Handshake input carrying the offline information list. The list's wrapper is created non-null
 * and is Required for validation.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    [DataContract]
    public class HandshakeInput
    {
        [DataMember]
        [Required]
        public OfflineInformation OfflineInformation { get; set; } = new OfflineInformation();
    }
}
