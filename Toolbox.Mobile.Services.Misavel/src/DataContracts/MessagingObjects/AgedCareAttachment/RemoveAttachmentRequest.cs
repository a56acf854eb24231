/*
 * Names the attachment to remove by attachment ID, parent ID and parent type.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment;

[DataContract]
public class RemoveAttachmentRequest
{
    /// <summary>
    /// Required here rejects only null, so an empty string passes for each of the three IDs.
    /// </summary>
    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string AttachmentID { get; set; }

    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string ParentID { get; set; }

    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string ParentType { get; set; }
}
