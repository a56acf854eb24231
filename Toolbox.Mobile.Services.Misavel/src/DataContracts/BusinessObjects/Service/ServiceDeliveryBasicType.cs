/*
 * Holds a fuller variant of a service delivery record. It has the same identifiers, status and
 * dates as ServiceDeliveryBasic, plus service type, DHS commencement, cessation and status, ACO
 * contact and source system fields, but it has no OtherIntensity. Unlike ServiceDeliveryBasic, its
 * dates carry no DatePartOnlyConverter, so System.Text.Json uses its default DateTimeOffset
 * handling for them and the two classes do not share date handling.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using DateTimeOffset = System.DateTimeOffset;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service;

[DataContract]
public class ServiceDeliveryBasicType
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
    /// Nullable, so it is left null when the member is absent from the payload.
    /// </summary>
    [DataMember]
    public DateTimeOffset? StartDate { get; set; }

    [DataMember]
    public DateTimeOffset? NextReviewDate { get; set; }

    [DataMember]
    public DateTimeOffset? EndDate { get; set; }

    [DataMember]
    public DateTimeOffset? RecommendedStartDate { get; set; }

    [DataMember]
    public DateTimeOffset? RecommendedEndDate { get; set; }

    [DataMember]
    public DateTimeOffset? RecommendedReviewDate { get; set; }

    [DataMember]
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
    public string RowVersion { get; set; }

    [DataMember]
    public string Comment { get; set; }

    [DataMember]
    public DateTimeOffset? OxygenStartDate { get; set; }

    [DataMember]
    public DateTimeOffset? OxygenEndDate { get; set; }

    [DataMember]
    public DateTimeOffset? EnteralFeedingStartDate { get; set; }

    [DataMember]
    public DateTimeOffset? EnteralFeedingEndDate { get; set; }

    /// <summary>
    /// The only member in this class with a converter attribute; a missing value reads as false.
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

    /// <summary>
    /// The members from here down have no counterpart in ServiceDeliveryBasic, so copying into that
    /// type has nowhere to put them.
    /// </summary>
    [DataMember]
    public string ServiceType { get; set; }

    [DataMember]
    public DateTimeOffset? DHSCommencementDate { get; set; }

    [DataMember]
    public DateTimeOffset? DHSCessationDate { get; set; }

    [DataMember]
    public string DHSServiceStatus { get; set; }

    [DataMember]
    public string ACOName { get; set; }

    [DataMember]
    public string ACOPhoneNumber { get; set; }

    [DataMember]
    public string SourceSystem { get; set; }
}
