using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment;

[DataContract]
public class Attachment
{
    [DataMember]
    public string FileName { get; set; }

    /// <summary>
    /// A double, unlike AttachmentDetail where the size is a string.
    /// </summary>
    [DataMember]
    public double FileSize { get; set; }

    /// <summary>
    /// Attachment File Extension
    /// </summary>
    [DataMember]
    public string FileExtension { get; set; }

    /// <summary>
    /// URL location to access the attachment.
    /// </summary>
    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string AttachmentURL { get; set; }

    /// <summary>
    /// Type of attachment
    /// </summary>
    [DataMember]
    public string AttachmentType { get; set; }

    /// <summary>
    /// Nullable so a missing date stays null instead of becoming the default DateTimeOffset.
    /// </summary>
    [DataMember]
    public DateTimeOffset? CreatedDate { get; set; }
}
