/*
 * Identifies one attachment for a details lookup by parent ID, parent type and attachment ID.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment;

[DataContract]
public class GetAttachmentDetailsRequest
{
    /// <summary>
    /// AllowEmptyStrings = true makes Required reject only null, so an empty string passes for each
    /// of the three IDs.
    /// </summary>
    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string ParentID { get; set; }

    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string AttachmentID { get; set; }

    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string ParentType { get; set; }
}
