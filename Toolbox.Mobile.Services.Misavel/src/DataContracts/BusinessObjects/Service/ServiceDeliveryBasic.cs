/*
 * Describes one service delivery record for exchange with the service layer: identifiers, status
 * and intensity texts, a row version string and a set of dates. Every date member is nullable and
 * passes through DatePartOnlyConverter in System.Text.Json. The nested line-item and sub-type
 * lists are separate contract types. System.Text.Json does not read DataContract or DataMember, so
 * JSON names come from the property names, and the DataMember marks matter only to
 * DataContractSerializer.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using DateTimeOffset = System.DateTimeOffset;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service;

[DataContract]
public class ServiceDeliveryBasic
{
    [DataMember]
    public string ServiceDeliveryID { get; set; }

    [DataMember]
    public string ProviderID { get; set; }

    [DataMember]
    public string ProviderName { get; set; }

    [DataMember]
    public string ReferralID { get; set; }

    /// <summary>
    /// Null when the payload carries no start date; the converter attribute governs how a present
    /// value is read and written.
    /// </summary>
    [DataMember]
    [JsonConverter(typeof(DatePartOnlyConverter))]
    public DateTimeOffset? StartDate { get; set; }

    [DataMember]
    [JsonConverter(typeof(DatePartOnlyConverter))]
    public DateTimeOffset? NextReviewDate { get; set; }

    [DataMember]
    [JsonConverter(typeof(DatePartOnlyConverter))]
    public DateTimeOffset? EndDate { get; set; }

    [DataMember]
    [JsonConverter(typeof(DatePartOnlyConverter))]
    public DateTimeOffset? RecommendedStartDate { get; set; }

    [DataMember]
    [JsonConverter(typeof(DatePartOnlyConverter))]
    public DateTimeOffset? RecommendedEndDate { get; set; }

    [DataMember]
    [JsonConverter(typeof(DatePartOnlyConverter))]
    public DateTimeOffset? RecommendedReviewDate { get; set; }

    [DataMember]
    [JsonConverter(typeof(DatePartOnlyConverter))]
    public DateTimeOffset? AcceptanceDate { get; set; }

    [DataMember]
    public string Status { get; set; }

    [DataMember]
    public string ReasonForCessation { get; set; }

    [DataMember]
    public string Frequency { get; set; }

    [DataMember]
    public string Intensity { get; set; }

    [DataMember]
    public string OtherIntensity { get; set; }

    /// <summary>
    /// Held as an opaque string; this class neither parses nor compares it.
    /// </summary>
    [DataMember]
    public string RowVersion { get; set; }

    [DataMember]
    public string Comment { get; set; }

    [DataMember]
    [JsonConverter(typeof(DatePartOnlyConverter))]
    public DateTimeOffset? OxygenStartDate { get; set; }

    [DataMember]
    [JsonConverter(typeof(DatePartOnlyConverter))]
    public DateTimeOffset? OxygenEndDate { get; set; }

    [DataMember]
    [JsonConverter(typeof(DatePartOnlyConverter))]
    public DateTimeOffset? EnteralFeedingStartDate { get; set; }

    [DataMember]
    [JsonConverter(typeof(DatePartOnlyConverter))]
    public DateTimeOffset? EnteralFeedingEndDate { get; set; }

    /// <summary>
    /// A plain bool, so a payload that omits this member reads as false.
    /// </summary>
    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool IntegrationFlag { get; set; }

    [DataMember]
    public ServiceDeliveryLineItemList ServiceDeliveryLineItemList { get; set; }

    [DataMember]
    public string OutletEmailAddress { get; set; }

    [DataMember]
    public string OutletPhoneNumber { get; set; }

    [DataMember]
    public string AssetID { get; set; }

    [DataMember]
    public ServiceSubTypeList ServiceSubTypeList { get; set; }
}
