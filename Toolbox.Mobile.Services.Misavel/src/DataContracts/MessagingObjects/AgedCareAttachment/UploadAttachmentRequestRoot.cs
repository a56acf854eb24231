using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment;

[DataContract]
public class UploadAttachmentRequestRoot
{
    [DataMember]
    public UploadAttachmentRequest UploadAttachmentRequest { get; set; }
}
