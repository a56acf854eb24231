/*
 * Describes one service inventory entry in more detail than ServiceInventoryItem, adding outlet
 * identity, JSON flags and nested contact, attachment and subtype objects. The four identifying
 * strings must be non-null to validate. Every other member is optional.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;

[DataContract]
public class ServiceInventoryItem2
{
    /// <summary>
    /// AllowEmptyStrings lets an empty value pass, so only null fails. The same rule covers
    /// OutletID, OutletName and ServiceType.
    /// </summary>
    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string ID { get; set; }

    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string OutletID { get; set; }

    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string OutletName { get; set; }

    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string ServiceType { get; set; }

    /// <summary>
    /// Read and written through StringToBoolConverter, like the other three flags. Because it is a
    /// plain bool, an omitted flag reads as false.
    /// </summary>
    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool CatersForDiverseNeedsFlag { get; set; }

    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool AvailabilityFlag { get; set; }

    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool FundedFlag { get; set; }

    [DataMember] public string DeliveryHours { get; set; }

    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool WaitlistFlag { get; set; }

    /// <summary>
    /// The nested objects have no default, so each may be null when omitted.
    /// </summary>
    [DataMember] public FullContactDetails ContactDetails { get; set; }

    [DataMember] public AttachmentList AttachmentList { get; set; }

    [DataMember] public ServiceSubTypeListType ServiceSubTypes { get; set; }
}
