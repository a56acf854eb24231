/*
 * Asks for the attachments under one parent, identified by ID and type, and carries a portal
 * visibility flag.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment;

[DataContract]
public class ListAttachmentsRequest
{
    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string ParentID { get; set; }

    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string ParentType { get; set; }

    /// <summary>
    /// This flag goes through StringToBoolConverter under System.Text.Json, and it is false when
    /// left unset, so omitting it sends false.
    /// </summary>
    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool VisibleOnPortal { get; set; }
}
