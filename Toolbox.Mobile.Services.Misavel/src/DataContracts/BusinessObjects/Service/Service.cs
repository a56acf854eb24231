using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;
using Toolbox.Mobile.Core.JsonConverters;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service
{
    /// <summary>
    /// Gets the Service
    /// </summary>
    [CommandId((int)Commands.CommandId.ServiceGetServiceInformation, Commands.Channel.ExchangeService)]
    [CommandId((int)Commands.CommandId.ServiceGetServicesUnfulfilled, Commands.Channel.ExchangeService)]
    [CommandId((int)Commands.CommandId.ServiceSearchServicesAvailable, Commands.Channel.ExchangeService)]
    [CommandId((int)Commands.CommandId.ServiceGetReferralsForOrganisation, Commands.Channel.ExchangeService)]
    [CommandId((int)Commands.CommandId.ServiceGetClientReferralsForOrganisation, Commands.Channel.ExchangeService)]
    [CommandId((int)Commands.CommandId.ServiceGetRecommendedServicesForOrganisation, Commands.Channel.ExchangeService)]
    [CommandId((int)Commands.CommandId.ServiceGetReferralsForProvider, Commands.Channel.ExchangeService)]
    [CommandId((int)Commands.CommandId.ServiceGetReferralApprovedForOrganisation, Commands.Channel.ExchangeService)]
    [CommandId((int)Commands.CommandId.ServiceGetReferralApprovedForProvider, Commands.Channel.ExchangeService)]
    [CommandId((int)Commands.CommandId.ServiceGetServicesAvailableForApprovalByPriority, Commands.Channel.ExchangeService)]
    [CommandId((int)Commands.CommandId.ServiceGetSupplementRequest, Commands.Channel.ExchangeService)]
    [CommandId((int)Commands.CommandId.ServiceGetOriginalRequest, Commands.Channel.ExchangeService)]
    [CommandId((int)Commands.CommandId.ServiceGetAllRequestsForClient, Commands.Channel.ExchangeService)]
    [CommandId((int)Commands.CommandId.ServiceGetChangeHistory, Commands.Channel.ExchangeService)]
    [CommandId((int)Commands.CommandId.ServiceGetServicesUnfulfilledForOrganisation, Commands.Channel.ExchangeService)]
    [CommandId((int)Commands.CommandId.ServiceGetServicesUnfulfilledForProvider, Commands.Channel.ExchangeService)]

    [DataContract(Name = nameof(Service), Namespace = Globals.NS), Serializable]
    public class Service
    {
        /// <summary>
        /// Gets or sets the Service SubType ID List
        /// </summary>
        [DataMember(Name = nameof(ServiceSubTypeIDList))]
        public ServiceSubTypeIDList ServiceSubTypeIDList { set; get; }

        /// <summary>
        /// Gets or sets Service Deliverable Information.
        /// </summary>
        [DataMember(Name = nameof(ServiceDelegateInfo))]
        public ServiceDelegateInfo ServiceDelegateInfo
        {
            // Auto-property; this is the same ServiceDelegateInfo type that
            // RecommendedServiceBasic also carries.
            get; set;
        }

        /// <summary>
        /// Gets or sets a Recommended Service Basic
        /// </summary>
        [DataMember(Name = nameof(RecommendedServiceBasic))]
        public RecommendedServiceBasic RecommendedServiceBasic { set; get; }

        /// <summary>
        /// Gets or sets a Service Referral ProviderPreference Basic List
        /// </summary>
        [DataMember(Name = nameof(ServiceReferralProviderPreferenceBasicList))]
        public ServiceReferralProviderPreferenceBasicList ServiceReferralProviderPreferenceBasicList { set; get; }

        /// <summary>
        /// Gets or sets a Service Referral ProviderPreference Basic
        /// </summary>
        [DataMember(Name = nameof(ServiceProviderPreferenceBasic))]
        public ServiceReferralProviderPreferenceBasic ServiceProviderPreferenceBasic { set; get; }

        /// <summary>
        /// Gets or sets a Programme Type
        /// </summary>
        [DataMember(Name = nameof(Programme))]
        public ProgrammeType Programme { set; get; }

        /// <summary>
        /// Gets or sets a Service Referral Basic
        /// </summary>
        [DataMember(Name = nameof(ServiceReferralProviderPreferenceBasic))]
        public ServiceReferralProviderPreferenceBasic ServiceReferralProviderPreferenceBasic { set; get; }

        /// <summary>
        /// Gets or sets a Service Delivery Basic
        /// </summary>
        [DataMember(Name = nameof(ServiceDeliveryBasic))]
        public ServiceDeliveryBasic ServiceDeliveryBasic { set; get; }

        /// <summary>
        /// Gets or sets a Service SubType List
        /// </summary>
        [DataMember(Name = nameof(ServiceSubTypeList))]
        public ServiceSubTypeList ServiceSubTypeList { set; get; }

        /// <summary>
        /// Gets or sets a Recommended Service BaseBasic
        /// </summary>
        [DataMember(Name = nameof(RecommendedServiceBaseBasic))]
        public RecommendedServiceBaseBasic RecommendedServiceBaseBasic { set; get; }

        /// <summary>
        /// Gets or sets a Waitlist PreferenceList
        /// </summary>
        [DataMember(Name = nameof(WaitlistPreferenceList))]
        public WaitlistPreferenceList WaitlistPreferenceList { set; get; }

        /// <summary>
        /// Gets or sets a Service Associated Goal List 
        /// </summary>
        [DataMember(Name = nameof(AssociatedGoalList))]
        public AssociatedGoalList AssociatedGoalList { set; get; }

        /// <summary>
        /// Gets or sets a Service Waitlist Info
        /// </summary>
        [DataMember(Name = nameof(WaitlistInfo))]
        public WaitlistInfo WaitlistInfo { set; get; }

        /// <summary>
        /// Gets or sets a Service RecommendedServiceBasicList
        /// </summary>
        [DataMember(Name = nameof(RecommendedServiceBasicList))]
        public RecommendedServiceBasicList RecommendedServiceBasicList { set; get; }

        /// <summary>
        /// Gets or sets the UpdateNote
        /// </summary>
        [DataMember(Name = nameof(UpdateNote))]
        public UpdateNote UpdateNote { set; get; }

        /// <summary>
        /// Gets or sets the ConsentType
        /// </summary>
        [DataMember(Name = nameof(ConsentType))]
        public ConsentType ConsentType { set; get; }

        /// <summary>
        /// Gets or sets a Sort Expression
        /// </summary>
        [DataMember(Name = nameof(SortExpression))]
        public SortExpression SortExpression { set; get; }

        /// <summary>
        /// Gets or sets a Paging Control Input
        /// </summary>
        [DataMember(Name = nameof(PagingControlInput))]
        public PagingControlInput PagingControlInput { set; get; }

        /// <summary>
        /// Gets or sets CreateNote
        /// </summary>
        [DataMember(Name = nameof(CreateNote))]
        public CreateNote CreateNote { set; get; }

        /// <summary>
        /// Gets or sets the Paging Control Output
        /// </summary>
        [DataMember(Name = nameof(PagingControlOutput))]
        public PagingControlOutput PagingControlOutput { set; get; }

        /// <summary>
        /// Gets or sets the Note
        /// </summary>
        [DataMember(Name = nameof(Note))]
        public Note Note { set; get; }

        /// <summary>
        /// Gets or sets the From Date value
        /// </summary>
        [DataMember(Name = nameof(FromDate))]
        public DateTimeOffset? FromDate { set; get; }

        /// <summary>
        /// Gets or sets the To Date value
        /// </summary>
        [DataMember(Name = nameof(ToDate))]
        public DateTimeOffset? ToDate { set; get; }

        /// <summary>
        /// Gets or sets the Created value
        /// </summary>
        [DataMember(Name = nameof(Created))]
        public DateTimeOffset? Created { set; get; }

        /// <summary>
        /// Gets or sets the Consent Date Time value
        /// </summary>
        [DataMember(Name = nameof(ConsentDateTime))]
        public DateTimeOffset? ConsentDateTime { set; get; }

        /// <summary>
        /// Gets or sets the Average Care Minutes
        /// </summary>
        [DataMember(Name = nameof(AverageCareMinutes))]
        public double AverageCareMinutes { set; get; }

        /// <summary>
        /// Gets or sets the Average Nursing Minutes
        /// </summary>
        [DataMember(Name = nameof(AverageNursingMinutes))]
        public double AverageNursingMinutes { set; get; }

        /// <summary>
        /// Gets or sets the Total Care Minutes
        /// </summary>
        [DataMember(Name = nameof(TotalCareMinutes))]
        public double TotalCareMinutes { set; get; }

        /// <summary>
        /// Gets or sets the Total Nursing Care Minutes
        /// </summary>
        [DataMember(Name = nameof(TotalNursingCareMinutes))]
        public double TotalNursingCareMinutes { set; get; }

        /// <summary>
        /// Gets or sets the Start Date
        /// </summary>
        [DataMember(Name = nameof(StartDate))]
        public string StartDate { set; get; }

        /// <summary>
        /// Gets or sets the Review Date
        /// </summary>
        [DataMember(Name = nameof(ReviewDate))]
        public string ReviewDate { set; get; }

        /// <summary>
        /// Gets or sets the End Date
        /// </summary>
        [DataMember(Name = nameof(EndDate))]
        public string EndDate { set; get; }

        /// <summary>
        /// Gets or sets the Created Date Time
        /// </summary>
        [DataMember(Name = nameof(CreatedDateTime))]
        public DateTimeOffset? CreatedDateTime { set; get; }

        /// <summary>
        /// Gets or sets the IsReadOnly
        /// </summary>
        [DataMember(Name = nameof(IsReadOnly))]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool IsReadOnly { set; get; }

        /// <summary>
        /// Gets or sets if service is prior approved by Consent.
        /// </summary>
        [DataMember(Name = nameof(IsPriorApproved))]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool IsPriorApproved
        {
            // The JSON may carry this as a string, which StringToBoolConverter converts. When the
            // member is absent the value stays false, so false cannot be told apart from missing.
            get; set;
        }

        /// <summary>
        /// Gets or sets an Acceptance Date
        /// </summary>
        [DataMember(Name = nameof(AcceptanceDate))]
        public DateTimeOffset? AcceptanceDate { set; get; }

        /// <summary>
        /// Gets or sets a Closed Date
        /// </summary>
        [DataMember(Name = nameof(ClosedDate))]
        public DateTimeOffset? ClosedDate { set; get; }

        /// <summary>
        /// Gets or sets an Issued Date
        /// </summary>
        [DataMember(Name = nameof(IssuedDate))]
        public DateTimeOffset? IssuedDate { set; get; }

        /// <summary>
        /// Gets or sets a Status Date
        /// </summary>
        [DataMember(Name = nameof(StatusDate))]
        public DateTimeOffset? StatusDate { set; get; }

        /// <summary>
        /// Gets or sets the Order Of Preference
        /// </summary>
        [DataMember(Name = nameof(OrderOfPreference))]
        public int OrderOfPreference { set; get; }

        /// <summary>
        /// Gets or sets the Consent
        /// </summary>
        [DataMember(Name = nameof(Consent))]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool Consent { set; get; }

        /// <summary>
        /// Gets or sets the Next Review Date
        /// </summary>
        [DataMember(Name = nameof(NextReviewDate))]
        public string NextReviewDate { set; get; }

        /// <summary>
        /// Gets or sets the Recommended Start Date
        /// </summary>
        [DataMember(Name = nameof(RecommendedStartDate))]
        public string RecommendedStartDate { set; get; }

        /// <summary>
        /// Gets or sets the Recommended End Date
        /// </summary>
        [DataMember(Name = nameof(RecommendedEndDate))]
        public string RecommendedEndDate { set; get; }

        /// <summary>
        /// Gets or sets the Recommended Review Date
        /// </summary>
        [DataMember(Name = nameof(RecommendedReviewDate))]
        public string RecommendedReviewDate { set; get; }

        /// <summary>
        /// Gets or sets the Oxygen Start Date
        /// </summary>
        [DataMember(Name = nameof(OxygenStartDate))]
        public string OxygenStartDate { set; get; }

        /// <summary>
        /// Gets or sets the Oxygen End Date
        /// </summary>
        [DataMember(Name = nameof(OxygenEndDate))]
        public string OxygenEndDate { set; get; }

        /// <summary>
        /// Gets or sets the Enteral Feeding Start Date
        /// </summary>
        [DataMember(Name = nameof(EnteralFeedingStartDate))]
        public string EnteralFeedingStartDate { set; get; }

        /// <summary>
        /// Gets or sets the Enteral Feeding End Date
        /// </summary>
        [DataMember(Name = nameof(EnteralFeedingEndDate))]
        public string EnteralFeedingEndDate { set; get; }

        /// <summary>
        /// Gets or sets the DHS Commencement Date
        /// </summary>
        [DataMember(Name = nameof(DHSCommencementDate))]
        public string DHSCommencementDate { set; get; }

        /// <summary>
        /// Gets or sets the DHS Cessation Date
        /// </summary>
        [DataMember(Name = nameof(DHSCessationDate))]
        public string DHSCessationDate { set; get; }

        /// <summary>
        /// Gets or sets the Emergency Care Flag
        /// </summary>
        [DataMember(Name = nameof(EmergencyCareFlag))]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool EmergencyCareFlag { set; get; }

        /// <summary>
        /// Gets or sets the Emergency Care Start Date
        /// </summary>
        [DataMember(Name = nameof(EmergencyCareStartDate))]
        public string EmergencyCareStartDate { set; get; }

        /// <summary>
        /// Gets or sets the Delegate decision flag
        /// </summary>
        [DataMember(Name = nameof(DelegateDecisionFlag))]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool DelegateDecisionFlag { set; get; }

        /// <summary>
        /// Gets or sets the approval start date
        /// </summary>
        [DataMember(Name = nameof(ApprovalStartDate))]
        public string ApprovalStartDate { set; get; }

        /// <summary>
        /// Gets or sets the approval end date
        /// </summary>
        [DataMember(Name = nameof(ApprovalEndDate))]
        public string ApprovalEndDate { set; get; }

        /// <summary>
        /// Gets or sets the Delegate decision Date
        /// </summary>
        [DataMember(Name = nameof(DelegateDecisionDate))]
        public DateTimeOffset? DelegateDecisionDate { set; get; }

    }
}
