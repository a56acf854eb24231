/*
 * Wraps a single GetAttachmentDetailsRequest under a property of the same name, giving the
 * serialized message an outer level.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment;

[DataContract]
public class GetAttachmentDetailsRequestRoot
{
    [DataMember]
    public GetAttachmentDetailsRequest GetAttachmentDetailsRequest { get; set; }
}
