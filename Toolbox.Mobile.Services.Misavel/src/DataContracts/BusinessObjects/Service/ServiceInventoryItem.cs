/*
 * Describes one service offered at an outlet: identifiers and names, four yes/no flags, delivery
 * hours, contact details, attachments and sub-types. The four string identifiers are Required with
 * AllowEmptyStrings, so DataAnnotations validation fails on null but passes an empty string. The
 * flags are plain bools that read false when absent.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service;

[DataContract]
public class ServiceInventoryItem
{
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

    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool CatersForDiverseNeedsFlag { get; set; }

    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool AvailabilityFlag { get; set; }

    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool FundedFlag { get; set; }

    /// <summary>
    /// Free text; no time format is parsed or enforced here.
    /// </summary>
    [DataMember]
    public string DeliveryHours { get; set; }

    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool WaitlistFlag { get; set; }

    [DataMember]
    public FullContactDetails ContactDetails { get; set; }

    [DataMember]
    public AttachmentList AttachmentList { get; set; }

    /// <summary>
    /// Uses ServiceSubTypeListType, which differs from the sub-type list types on ServiceDetails
    /// and ServiceDeliveryBasic.
    /// </summary>
    [DataMember]
    public ServiceSubTypeListType ServiceSubTypes { get; set; }
}
