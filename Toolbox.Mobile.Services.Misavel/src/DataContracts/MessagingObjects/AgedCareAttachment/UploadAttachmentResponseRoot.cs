/*
 * Wraps a single UploadAttachmentResponse under a property of the same name, giving the serialized
 * message an outer level.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment;

[DataContract]
public class UploadAttachmentResponseRoot
{
    [DataMember]
    public UploadAttachmentResponse UploadAttachmentResponse { get; set; }
}
