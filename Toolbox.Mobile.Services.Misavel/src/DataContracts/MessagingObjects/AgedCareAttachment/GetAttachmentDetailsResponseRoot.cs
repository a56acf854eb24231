/*
 * Wraps a single GetAttachmentDetailsResponse under a property of the same name, giving the
 * serialized message an outer level.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment;

[DataContract]
public class GetAttachmentDetailsResponseRoot
{
    [DataMember]
    public GetAttachmentDetailsResponse GetAttachmentDetailsResponse { get; set; }
}
