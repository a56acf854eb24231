/*
 * Request shape for adding an attachment that either DataContractSerializer or System.Text.Json
 * can serialize. Its DataAnnotations rules apply only when a validator runs.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment;

/// <summary>
/// AddAttachmentType is used for both Create and ChangeRequest.
/// </summary>
[DataContract]
public class AddAttachmentType
{
    [DataMember]
    public string OwnerID { get; set; }

    [DataMember]
    public string OwnerType { get; set; }

    /// <summary>
    /// With AllowEmptyStrings = true, validation rejects null but accepts an empty name, and
    /// AttachmentType follows the same rule.
    /// </summary>
    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string FileName { get; set; }

    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string AttachmentType { get; set; }

    /// <summary>
    /// A null list fails validation, and SingleOrArrayConverter governs how the JSON is read.
    /// </summary>
    [Required]
    [DataMember]
    [JsonConverter(typeof(SingleOrArrayConverter<int>))]
    public List<int> Content { get; set; }

    [DataMember]
    public string Comment { get; set; }
}
