/*
 * Wrapper that carries the attachments as a single list.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment;

/// <summary>
/// Validation fails when Attachment is null or has zero items, and SingleOrArrayConverter governs
/// how it is read from JSON.
/// </summary>
[DataContract]
public class AttachmentList
{
    /// <summary>
    /// Information on attachment files.
    /// </summary>
    [Required]
    [MinLength(1)]
    [DataMember]
    [JsonConverter(typeof(SingleOrArrayConverter<Attachment>))]
    public List<Attachment> Attachment { get; set; }
}
