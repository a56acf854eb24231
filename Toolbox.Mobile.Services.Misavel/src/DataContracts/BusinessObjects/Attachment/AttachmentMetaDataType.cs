using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment;

/// <summary>
/// AttachmentMetaDatatype contains metadata information for an attachment.
/// </summary>
[DataContract]
public class AttachmentMetaDataType
{
    /// <summary>
    /// Identification of attachment.
    /// </summary>
    [DataMember]
    public string AttachmentID { get; set; }

    /// <summary>
    /// Empty type and file name pass validation; null does not.
    /// </summary>
    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string AttachmentType { get; set; }

    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string FileName { get; set; }
}
