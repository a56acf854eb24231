/*
 * Gathers care-plan payload parts into one container: approvals, extensions, recommended services,
 * provider preferences, waitlists, notes, paging and sorting, plus scalar dates, flags and minute
 * totals. Reference members are nullable, and value members fall back to their defaults, so one
 * instance can carry just the parts a given exchange sets. Dates come in two shapes,
 * DateTimeOffset values and plain strings; the string ones are passed through without parsing.
 * Boolean flags go through StringToBoolConverter.
 */
using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.CarePlan
{
    [DataContract]
    public class AgedCareCarePlan
    {
        /// <summary>
        /// The report list and the single report sit side by side. Either, both or neither may be
        /// set, and nothing here keeps them consistent.
        /// </summary>
        [DataMember]
        public CareApprovalReportList? CareApprovalReportList { get; set; }
        [DataMember]
        public CareApprovalReport? CareApprovalReport { get; set; }
        [DataMember]
        public CareApprovalList? CareApprovalList { get; set; }
        [DataMember]
        public CareExtensionList? CareExtensionList { get; set; }
        /// <summary>
        /// A single CareApproval, distinct from the CareApprovalList entries, which use the
        /// CareApprovalsWithExtensions subtype.
        /// </summary>
        [DataMember]
        public CareApproval? CareApproval { get; set; }
        [DataMember]
        public ServiceSubTypeIDList? ServiceSubTypeIDList { get; set; }
        [DataMember]
        public ServiceDelegateInfo? ServiceDelegateInfo { get; set; }
        [DataMember]
        public RecommendedServiceBasic? RecommendedServiceBasic { get; set; }
        [DataMember]
        public ServiceReferralProviderPreferenceBasicList? ServiceReferralProviderPreferenceBasicList { get; set; }
        /// <summary>
        /// ServiceProviderPreferenceBasic and ServiceReferralProviderPreferenceBasic share one type
        /// but are separate members, each serialized under its own name.
        /// </summary>
        [DataMember]
        public ServiceReferralProviderPreferenceBasic? ServiceProviderPreferenceBasic { get; set; }
        [DataMember]
        public ProgrammeType? Programme { get; set; }
        [DataMember]
        public ServiceReferralProviderPreferenceBasic? ServiceReferralProviderPreferenceBasic { get; set; }
        [DataMember]
        public ServiceDeliveryBasic? ServiceDeliveryBasic { get; set; }
        [DataMember]
        public ServiceSubTypeList? ServiceSubTypeList { get; set; }  
        [DataMember]
        public RecommendedServiceBaseBasic? RecommendedServiceBaseBasic { get; set; }
        [DataMember]
        public WaitlistPreferenceList? WaitlistPreferenceList { get; set; }
        [DataMember]
        public AssociatedGoalList? AssociatedGoalList { get; set; }
        [DataMember]
        public WaitlistInfo? WaitlistInfo { get; set; }
        [DataMember]
        public RecommendedServiceBasicList? RecommendedServiceBasicList { get; set; }
        [DataMember]
        public UpdateNote? UpdateNote { get; set; }
        [DataMember]
        public ConsentType? ConsentType { get; set; }
        /// <summary>
        /// SortExpression and PagingControlInput describe a list request, while PagingControlOutput
        /// below carries paging for a response. Both can sit on the same instance.
        /// </summary>
        [DataMember]
        public SortExpression? SortExpression { get; set; }
        [DataMember]
        public PagingControlInput? PagingControlInput { get; set; }
        [DataMember]
        public CreateNote? CreateNote { get; set; }
        [DataMember]
        public PagingControlOutput? PagingControlOutput { get; set; }
        [DataMember]
        public Note? Note { get; set; }

        /// <summary>
        /// The DateTimeOffset members keep their offset, and a missing value stays null rather than
        /// becoming a default date.
        /// </summary>
        [DataMember]
        public DateTimeOffset? FromDate { get; set; }
        [DataMember]
        public DateTimeOffset? ToDate { get; set; }
        [DataMember]
        public DateTimeOffset? Created { get; set; }
        [DataMember]
        public DateTimeOffset? ConsentDateTime { get; set; }
        /// <summary>
        /// The four minute figures are non-nullable doubles, so an absent value reads as 0 and
        /// cannot be told apart from a real zero. CareMinutesPeriodType holds the same figures as
        /// strings, so copying between the two types needs a parse, e.g. "12.5" to 12.5.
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
        /// Start, review and end dates are plain strings kept in whatever format the sender used.
        /// Compare or sort them only after parsing.
        /// </summary>
        [DataMember]
        public string? StartDate { get; set; }
        [DataMember]
        public string? ReviewDate { get; set; }
        [DataMember]
        public string? EndDate { get; set; }
        /// <summary>
        /// Created, CreatedDateTime and CreatedDate are three independent members; setting one
        /// leaves the others untouched.
        /// </summary>
        [DataMember]
        public DateTimeOffset? CreatedDateTime { get; set; }
        /// <summary>
        /// These flags go through StringToBoolConverter instead of default boolean handling, and
        /// stay false when absent.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool IsReadOnly { get; set; }
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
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
        /// A non-nullable int, so a missing preference order reads as 0.
        /// </summary>
        [DataMember]
        public int OrderOfPreference { get; set; }
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool Consent { get; set; }
        [DataMember]
        public string? NextReviewDate{ get; set; }
        [DataMember]
        public string? RecommendedStartDate{ get; set; }
        [DataMember]
        public string? RecommendedEndDate { get; set; }
        [DataMember]
        public string? RecommendedReviewDate { get; set; }
        [DataMember]
        public string? OxygenStartDate{ get; set; }
        [DataMember]
        public string? OxygenEndDate { get; set; }
        [DataMember]
        public string? EnteralFeedingStartDate { get; set; }
        [DataMember]
        public string? EnteralFeedingEndDate { get; set; }
        [DataMember]
        public string? DHSCommencementDate { get; set; }
        [DataMember]
        public string? DHSCessationDate { get; set; }
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool EmergencyCareFlag { get; set; }
        [DataMember]
        public string? EmergencyCareStartDate { get; set; }
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool DelegateDecisionFlag { get; set; }
        /// <summary>
        /// ApprovalStartDate and ApprovalEndDate are strings here but DateTimeOffset on
        /// CareApproval, so moving values between the two types needs conversion.
        /// </summary>
        [DataMember]
        public string? ApprovalStartDate{ get; set; }
        [DataMember]
        public string? ApprovalEndDate { get; set; }
        /// <summary>
        /// DelegateDecisionDate is a typed date, while DelegateDecisionFlag above is a converted
        /// bool. The two are set independently.
        /// </summary>
        [DataMember]
        public DateTimeOffset? DelegateDecisionDate { get; set; }
        [DataMember]
        public DateTimeOffset? CreatedDate { get; set; }
        [DataMember]
        public string? TransitionCareEntryDate{ get; set; }
    }
}
