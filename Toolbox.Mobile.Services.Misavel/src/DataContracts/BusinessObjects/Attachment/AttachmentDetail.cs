using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment;

/// <summary>
/// Full record for one attachment as held by the server.
/// </summary>
[DataContract]
public class AttachmentDetail
{
    /// <summary>
    /// Identification number of the attachment.
    /// </summary>
    [DataMember]
    public string ID { get; set; }

    /// <summary>
    /// ID of parent owner of attachment.
    /// </summary>
    [DataMember]
    public string ParentID { get; set; }

    /// <summary>
    /// Type of parent owner of attachment.
    /// </summary>
    [DataMember]
    public string ParentType { get; set; }

    /// <summary>
    /// Name of the attachment file.
    /// </summary>
    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string FileName { get; set; }

    /// <summary>
    /// Type of file attached.
    /// </summary>
    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string FileType { get; set; }

    /// <summary>
    /// Here the content is a single string, unlike the number lists in AddAttachmentType and
    /// Attachment2.
    /// </summary>
    [DataMember]
    public string Content { get; set; }

    /// <summary>
    /// Details about attachment.
    /// </summary>
    [DataMember]
    public string Comments { get; set; }

    /// <summary>
    /// Kept as a string; convert before doing any arithmetic on it.
    /// </summary>
    [DataMember]
    public string FileSize { get; set; }

    [DataMember]
    public string AttachmentType { get; set; }

    /// <summary>
    /// Null when the server sends no creation date.
    /// </summary>
    [DataMember]
    public DateTimeOffset? CreatedDate { get; set; }

    /// <summary>
    /// Details whether the attachment is visible on portal.
    /// </summary>
    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool VisibleOnPortal { get; set; }

    [DataMember]
    public string PhotoCaption { get; set; }

    [DataMember]
    public string SourceID { get; set; }

    [DataMember]
    public string Source { get; set; }

    /// <summary>
    /// Kept as a string; no date parsing happens here.
    /// </summary>
    [DataMember]
    public string SourceDate { get; set; }
}
