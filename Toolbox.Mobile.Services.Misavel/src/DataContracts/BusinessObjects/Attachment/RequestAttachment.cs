/*
 * Request body that pairs one attachment with a review-pack flag and a notification ID.
 */
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment;

[DataContract]
public class RequestAttachment
{
    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool ReviewPackFlag { get; set; }

    [DataMember]
    public string NotificationId { get; set; }

    /// <summary>
    /// Starts as a new empty Attachment, so only an explicit null fails Required.
    /// </summary>
    [Required]
    [DataMember]
    public Attachment Attachment { get; set; } = new Attachment();
}
