/*
 * Gathers into one data contract the request and response objects of the quality indicator
 * operations (raw notification, predicted publication and performance lookup), along with shared
 * common and service types and a flat set of numeric, flag and date values. Each member is a
 * separate optional slot with no logic linking it to the others, so a caller fills only the
 * members a message needs. Serialization relies on the DataContract attributes, plus a custom
 * System.Text.Json converter for the flags. Nothing here fixes an order of calls or validates
 * contents.
 */
namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareQualityIndicators;

using System;
using System.Runtime.Serialization;

/// <summary>
/// Only members marked DataMember take part in data contract serialization. No member gives a Name,
/// so each property name is its serialized name, and renaming a property changes the message.
/// </summary>
[DataContract]
public class AgedCareQualityIndicators
{
    /// <summary>
    /// The wrapper types create their inner input or output object when constructed, but every
    /// reference member here stays null until a caller assigns it.
    /// </summary>
    [DataMember]
    public NotifyQIRawResponse? NotifyQIRawResponse { get; set; }

    [DataMember]
    public GetQualityIndicatorPerformanceRequest? GetQualityIndicatorPerformanceRequest { get; set; }

    [DataMember]
    public NotifyQIRawRequest? NotifyQIRawRequest { get; set; }

    [DataMember]
    public PublishQIPredictedResponse? PublishQIPredictedResponse { get; set; }

    [DataMember]
    public PublishQIPredictedRequest? PublishQIPredictedRequest { get; set; }

    [DataMember]
    public GetQualityIndicatorPerformanceResponse? GetQualityIndicatorPerformanceResponse { get; set; }

    [DataMember]
    public Common.UpdateNote? UpdateNote { get; set; }

    [DataMember]
    public Common.ConsentType? ConsentType { get; set; }

    [DataMember]
    public Common.ProcessedTransaction? ProcessedTransaction { get; set; }

    [DataMember]
    public Common.SortExpression? SortExpression { get; set; }

    [DataMember]
    public Common.PagingControlInput? PagingControlInput { get; set; }

    /// <summary>
    /// The property name MessageProperties, not its type name, is what appears in the serialized
    /// data.
    /// </summary>
    [DataMember]
    public Common.MessagePropertiesType? MessageProperties { get; set; }

    [DataMember]
    public Common.CreateNote? CreateNote { get; set; }

    [DataMember]
    public Common.PagingControlOutput? PagingControlOutput { get; set; }

    [DataMember]
    public Common.Note? Note { get; set; }

    [DataMember]
    public Common.TransactionStatus? TransactionStatus { get; set; }

    [DataMember]
    public BusinessObjects.QualityIndicators.QIFacility? QIFacility { get; set; }

    [DataMember]
    public BusinessObjects.QualityIndicators.GroupPerformance? GroupPerformance { get; set; }

    [DataMember]
    public BusinessObjects.Service.ServiceSubTypeIDList? ServiceSubTypeIDList { get; set; }

    [DataMember]
    public BusinessObjects.Service.ServiceDelegateInfo? ServiceDelegateInfo { get; set; }

    [DataMember]
    public BusinessObjects.Service.RecommendedServiceBasic? RecommendedServiceBasic { get; set; }

    [DataMember]
    public BusinessObjects.Service.ServiceReferralProviderPreferenceBasicList? ServiceReferralProviderPreferenceBasicList { get; set; }

    /// <summary>
    /// This member and ServiceReferralProviderPreferenceBasic share one type but are separate
    /// slots, each serialized under its own name.
    /// </summary>
    [DataMember]
    public BusinessObjects.Service.ServiceReferralProviderPreferenceBasic? ServiceProviderPreferenceBasic { get; set; }

    [DataMember]
    public BusinessObjects.Service.ProgrammeType? Programme { get; set; }

    [DataMember]
    public BusinessObjects.Service.ServiceReferralProviderPreferenceBasic? ServiceReferralProviderPreferenceBasic { get; set; }

    [DataMember]
    public BusinessObjects.Service.ServiceDeliveryBasic? ServiceDeliveryBasic { get; set; }

    [DataMember]
    public BusinessObjects.Service.ServiceSubTypeList? ServiceSubTypeList { get; set; }

    [DataMember]
    public BusinessObjects.Service.RecommendedServiceBaseBasic? RecommendedServiceBaseBasic { get; set; }

    [DataMember]
    public BusinessObjects.Service.WaitlistPreferenceList? WaitlistPreferenceList { get; set; }

    [DataMember]
    public BusinessObjects.Assessment.AssociatedGoalList? AssociatedGoalList { get; set; }

    [DataMember]
    public BusinessObjects.Service.WaitlistInfo? WaitlistInfo { get; set; }

    [DataMember]
    public BusinessObjects.Service.RecommendedServiceBasicList? RecommendedServiceBasicList { get; set; }

    /// <summary>
    /// The numeric members are value types, so an absent value reads as 0 and cannot be told apart
    /// from a real zero.
    /// </summary>
    [DataMember]
    public double AverageCareMinutes { get; set; }

    [DataMember]
    public double AverageNursingMinutes { get; set; }

    [DataMember]
    public double TotalCareMinutes { get; set; }

    [DataMember]
    public double TotalNursingCareMinutes { get; set; }

    /// <summary>
    /// These dates are plain strings with no parsing or format check here, unlike the
    /// DateTimeOffset members below; any consumer has to parse them itself.
    /// </summary>
    [DataMember]
    public string? StartDate { get; set; }

    [DataMember]
    public string? ReviewDate { get; set; }

    [DataMember]
    public string? EndDate { get; set; }

    /// <summary>
    /// Because this is nullable, a missing timestamp stays null instead of becoming
    /// DateTimeOffset.MinValue, and the same holds for the other DateTimeOffset members.
    /// </summary>
    [DataMember]
    public DateTimeOffset? CreatedDateTime { get; set; }

    /// <summary>
    /// Each flag is read and written through StringToBoolConverter instead of the default JSON bool
    /// handling, and an unset flag is false.
    /// </summary>
    [DataMember]
    [System.Text.Json.Serialization.JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.StringToBoolConverter))]
    public bool IsReadOnly { get; set; }

    [DataMember]
    [System.Text.Json.Serialization.JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.StringToBoolConverter))]
    public bool IsPriorApproved { get; set; }

    [DataMember]
    public DateTimeOffset? AcceptanceDate { get; set; }

    [DataMember]
    public DateTimeOffset? ClosedDate { get; set; }

    [DataMember]
    public DateTimeOffset? IssuedDate { get; set; }

    [DataMember]
    public DateTimeOffset? StatusDate { get; set; }

    /// <summary>
    /// This defaults to 0 when absent, which is also the value an explicit zero would give.
    /// </summary>
    [DataMember]
    public int OrderOfPreference { get; set; }

    [DataMember]
    [System.Text.Json.Serialization.JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.StringToBoolConverter))]
    public bool Consent { get; set; }

    [DataMember]
    public string? NextReviewDate { get; set; }

    [DataMember]
    public string? RecommendedStartDate { get; set; }

    [DataMember]
    public string? RecommendedEndDate { get; set; }

    [DataMember]
    public string? RecommendedReviewDate { get; set; }

    [DataMember]
    public string? OxygenStartDate { get; set; }

    [DataMember]
    public string? OxygenEndDate { get; set; }

    [DataMember]
    public string? EnteralFeedingStartDate { get; set; }

    [DataMember]
    public string? EnteralFeedingEndDate { get; set; }

    /// <summary>
    /// These are strings like the other start and end dates, so nothing here checks that cessation
    /// comes after commencement.
    /// </summary>
    [DataMember]
    public string? DHSCommencementDate { get; set; }

    [DataMember]
    public string? DHSCessationDate { get; set; }

    [DataMember]
    [System.Text.Json.Serialization.JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.StringToBoolConverter))]
    public bool EmergencyCareFlag { get; set; }

    [DataMember]
    public string? EmergencyCareStartDate { get; set; }

    [DataMember]
    [System.Text.Json.Serialization.JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.StringToBoolConverter))]
    public bool DelegateDecisionFlag { get; set; }

    [DataMember]
    public string? ApprovalStartDate { get; set; }

    [DataMember]
    public string? ApprovalEndDate { get; set; }

    [DataMember]
    public DateTimeOffset? DelegateDecisionDate { get; set; }

    /// <summary>
    /// Property names, spelling included, are the serialized names, so changing them changes which
    /// fields are read and written.
    /// </summary>
    [DataMember]
    public double PressureInujuryStage2 { get; set; }

    [DataMember]
    public double PressureInujuryStage3 { get; set; }

    [DataMember]
    public double PressureInujuryStage4plus { get; set; }

    [DataMember]
    public double SignificantWeightLoss { get; set; }

    [DataMember]
    public double Falls { get; set; }

    [DataMember]
    public double FallsMajorInjury { get; set; }

    /// <summary>
    /// FromDate and ToDate are independent nullable values, and nothing here checks that FromDate
    /// is earlier than ToDate.
    /// </summary>
    [DataMember]
    public DateTimeOffset? FromDate { get; set; }

    [DataMember]
    public DateTimeOffset? ToDate { get; set; }

    [DataMember]
    public DateTimeOffset? Created { get; set; }

    [DataMember]
    public DateTimeOffset? ConsentDateTime { get; set; }
}
