/*
 * Sends one attachment detail to upload. It starts as an empty AttachmentDetail, so Required
 * passes unless the property is set to null.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment;

[DataContract]
public class UploadAttachmentRequest
{
    [Required]
    [DataMember]
    public AttachmentDetail Attachment { get; set; } = new AttachmentDetail();
}
