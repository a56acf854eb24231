/*
 * Holds the filter criteria for a service inventory lookup and is carried inside
 * GetServiceInventoryDetailsForOutletInput. Several JSON members get custom handling. The list
 * members pass through SingleOrArrayConverter, the flags pass through StringToBoolConverter, and
 * ServiceStatus is written as its enum member name by JsonStringEnumConverter.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;

[DataContract]
public class GetServiceInventoryInput
{
    /// <summary>
    /// Required with AllowEmptyStrings, so validation rejects only null and lets an empty string
    /// pass.
    /// </summary>
    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string OutletID { get; set; }

    /// <summary>
    /// Accepts one value or an array.
    /// </summary>
    [DataMember]
    [JsonConverter(typeof(SingleOrArrayConverter<string>))]
    public List<string> ServiceInventoryID { get; set; }

    [DataMember]
    public string NAPSID { get; set; }

    [DataMember]
    public string ServiceItemName { get; set; }

    /// <summary>
    /// This is a plain bool, so an omitted flag stays false and can't be told apart from an
    /// explicit false. The same holds for every StringToBoolConverter flag below.
    /// </summary>
    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool IsFunded { get; set; }

    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool VisibleOnPortal { get; set; }

    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool ServiceDeliveryFlag { get; set; }

    [DataMember]
    public Attachments? Attachments { get; set; }

    [DataMember]
    [JsonConverter(typeof(SingleOrArrayConverter<string>))]
    public List<string> ServiceName { get; set; }

    [DataMember]
    public string? AgedCareProgram { get; set; }

    /// <summary>
    /// When the member is absent, the value stays at the enum's zero-valued member rather than
    /// null.
    /// </summary>
    [DataMember]
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public ServiceStatus ServiceStatus { get; set; }

    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool ServiceAvailability { get; set; }

    [DataMember]
    public string WaitListAvailability { get; set; }

    [DataMember]
    public string DeliveryType { get; set; }

    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool CatersForDiverseNeeds { get; set; }
}
