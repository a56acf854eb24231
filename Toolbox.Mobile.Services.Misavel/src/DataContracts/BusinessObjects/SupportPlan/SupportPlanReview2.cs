/*
 * Carries one flat data contract whose members span many parts of a support plan review message:
 * nested business objects for people, addresses, notes, paging, services, assessments and
 * referrals, followed by dates, flags and numeric values. Every property is a [DataMember] with a
 * public setter and no logic, so the class only holds what a serializer reads or writes.
 * Reference-typed members stay null unless set, so callers read only the members a given message
 * fills. Several scalar members pass through custom JSON converters, while the rest use default
 * handling.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Reference;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    /// <summary>
    /// Under [DataContract], DataContractSerializer maps only the [DataMember] properties, and each
    /// one's wire name is the property name, not its type name.
    /// </summary>
    [DataContract]
    public class SupportPlanReview2
    {
        /// <summary>
        /// Holds the review list; the single-review member below is a separate member and is set on
        /// its own.
        /// </summary>
        [DataMember]
        public SupportPlanReviewList SupportPlanReviewList { get; set; }
        /// <summary>
        /// SupportPlanReviewType resolves to the type in this SupportPlan namespace (ReviewDate and
        /// ReviewStatus), because types in the enclosing namespace are found before those brought
        /// in by using directives.
        /// </summary>
        [DataMember]
        public SupportPlanReviewType SupportPlanReview { get; set; }
        [DataMember]
        public GovernmentIDs GovernmentIDs { get; set; }
        [DataMember]
        public ResponsibilityBasic ResponsibilityBasic { get; set; }
        [DataMember]
        public ClientStructuredAddress ClientStructuredAddress { get; set; }
        [DataMember]
        public ClientBasic ClientBasic { get; set; }
        [DataMember]
        public PositionBasic PositionBasic { get; set; }
        [DataMember]
        public Employee Employee { get; set; }
        /// <summary>
        /// The global:: qualification pins this to the Referral namespace's ContactDetails, so the
        /// type stays fixed even if another imported namespace adds a type of the same name.
        /// </summary>
        [DataMember]
        public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ContactDetails ContactDetails { get; set; }
        [DataMember]
        public EmployeeByPositionBasic EmployeeByPositionBasic { get; set; }
        [DataMember]
        public EmployeeBasic EmployeeBasic { get; set; }
        [DataMember]
        public AssessorList AssessorList { get; set; }
        [DataMember]
        public Accreditation Accreditation { get; set; }
        [DataMember]
        public Client Client { get; set; }
        /// <summary>
        /// Person.Person, like Address.Address and Attachment.Attachment below, names the type
        /// inside the namespace of the same name; the bare name would resolve to the sibling
        /// namespace instead.
        /// </summary>
        [DataMember]
        public Person.Person Person { get; set; }
        [DataMember]
        public AssessorBasic AssessorBasic { get; set; }
        /// <summary>
        /// SupportList and Support carry SupportListType and SupportType objects; the wire name
        /// follows the property, so it drops the Type suffix.
        /// </summary>
        [DataMember]
        public SupportListType SupportList { get; set; }

        [DataMember]
        public SupportType Support { get; set; }

        /// <summary>
        /// Address-related objects: search criteria, structured and unstructured forms, their lists
        /// and locality details, each an independent optional member.
        /// </summary>
        [DataMember]
        public LocalitySearch LocalitySearch { get; set; }
        [DataMember]
        public Address.Address Address { get; set; }
        [DataMember]
        public StructuredAddress StructuredAddress { get; set; }
        [DataMember]
        public EnquiryUnstructuredAddress EnquiryUnstructuredAddress { get; set; }
        [DataMember]
        public UnstructuredAddress UnstructuredAddress { get; set; }
        [DataMember]
        public StructuredAddressList StructuredAddressList { get; set; }
        [DataMember]
        public UnstructuredAddressReport UnstructuredAddressReport { get; set; }
        [DataMember]
        public UnstructuredAddressList UnstructuredAddressList { get; set; }
        [DataMember]
        public LocalityDetailsList LocalityDetailsList { get; set; }
        [DataMember]
        public GeoLocationSearch GeoLocationSearch { get; set; }
        [DataMember]
        public LocalityDetails LocalityDetails { get; set; }
        [DataMember]
        public SearchAddressCriteria SearchAddressCriteria { get; set; }
        [DataMember]
        public UnstructuredAddressRequiresPostCode UnstructuredAddressRequiresPostCode { get; set; }

        /// <summary>
        /// Messaging and paging objects: notes, consent type, transaction status, sort and paging
        /// input and output, and the message properties.
        /// </summary>
        [DataMember]
        public UpdateNote UpdateNote { get; set; }
        [DataMember]
        public ConsentType ConsentType { get; set; }
        [DataMember]
        public ProcessedTransaction ProcessedTransaction { get; set; }
        [DataMember]
        public SortExpression SortExpression { get; set; }
        [DataMember]
        public PagingControlInput PagingControlInput { get; set; }
        [DataMember]
        public CreateNote CreateNote { get; set; }
        /// <summary>
        /// Exposed as MessageProperties on the wire although its type is MessagePropertiesType.
        /// </summary>
        [DataMember]
        public MessagePropertiesType MessageProperties { get; set; }
        [DataMember]
        public PagingControlOutput PagingControlOutput { get; set; }
        [DataMember]
        public Note Note { get; set; }
        [DataMember]
        public TransactionStatus TransactionStatus { get; set; }
        [DataMember]
        public ServiceSubTypeIDList ServiceSubTypeIDList { get; set; }

        /// <summary>
        /// Service-related objects: delegate info, recommended services, provider preferences,
        /// waitlist data and associated goals.
        /// </summary>
        [DataMember]
        public ServiceDelegateInfo ServiceDelegateInfo { get; set; }
        [DataMember]
        public RecommendedServiceBasic RecommendedServiceBasic { get; set; }
        [DataMember]
        public ServiceReferralProviderPreferenceBasicList ServiceReferralProviderPreferenceBasicList { get; set; }
        /// <summary>
        /// Uses the same type as ServiceReferralProviderPreferenceBasic below, but the two are
        /// distinct members, so a message can fill either, both or neither.
        /// </summary>
        [DataMember]
        public ServiceReferralProviderPreferenceBasic ServiceProviderPreferenceBasic { get; set; }
        /// <summary>
        /// The member is named Programme while its type is ProgrammeType.
        /// </summary>
        [DataMember]
        public ProgrammeType Programme { get; set; }
        [DataMember]
        public ServiceReferralProviderPreferenceBasic ServiceReferralProviderPreferenceBasic { get; set; }
        [DataMember]
        public ServiceDeliveryBasic ServiceDeliveryBasic { get; set; }
        [DataMember]
        public ServiceSubTypeList ServiceSubTypeList { get; set; }
        [DataMember]
        public RecommendedServiceBaseBasic RecommendedServiceBaseBasic { get; set; }
        [DataMember]
        public WaitlistPreferenceList WaitlistPreferenceList { get; set; }
        [DataMember]
        public AssociatedGoalList AssociatedGoalList { get; set; }
        [DataMember]
        public WaitlistInfo WaitlistInfo { get; set; }
        [DataMember]
        public RecommendedServiceBasicList RecommendedServiceBasicList { get; set; }

        /// <summary>
        /// Attachment, assessment and referral objects, including cancelled assessments and the two
        /// ListOfHCP lists.
        /// </summary>
        [DataMember]
        public AttachmentDetail AttachmentDetail { get; set; }
        [DataMember]
        public Attachment.Attachment Attachment { get; set; }
        [DataMember]
        public AssessmentBasic AssessmentBasic { get; set; }
        /// <summary>
        /// Holds an AgedCareAssessment2 value under the member name AgedCareAssessment.
        /// </summary>
        [DataMember]
        public AgedCareAssessment2 AgedCareAssessment { get; set; }
        [DataMember]
        public ArrayOfCancelledAssessment ArrayOfCancelledAssessment { get; set; }
        [DataMember]
        public CancelledAssessment CancelledAssessment { get; set; }
        [DataMember]
        public ReferralBase ReferralBase { get; set; }
        [DataMember]
        public ReferralBaseBasic ReferralBaseBasic { get; set; }
        [DataMember]
        public AgedCareAssessmentReferral AgedCareAssessmentReferral { get; set; }
        [DataMember]
        public ListOfHCPApproximateAmount ListOfHCPApproximateAmount { get; set; }
        [DataMember]
        public ListOfHCPPricingConfig ListOfHCPPricingConfig { get; set; }

        /// <summary>
        /// From here on the members are scalars. Dates come in two forms: string members keep the
        /// text as received, while DateTimeOffset? members stay null when absent and otherwise
        /// carry an offset-aware value.
        /// </summary>
        [DataMember]
        public string StartDate { get; set; }
        [DataMember]
        public string EndDate { get; set; }
        [DataMember]
        public DateTimeOffset? DueDate { get; set; }
        /// <summary>
        /// Non-nullable int and double members default to 0 when a message omits them, so an absent
        /// value cannot be told apart from a real zero.
        /// </summary>
        [DataMember]
        public int AnomalyMultiplier { get; set; }
        [DataMember]
        public DateTimeOffset? ScreeningDate { get; set; }
        [DataMember]
        public DateTimeOffset? CreatedDate { get; set; }
        [DataMember]
        public DateTimeOffset? CloseDate { get; set; }
        [DataMember]
        public DateTimeOffset? AcceptanceDate { get; set; }
        [DataMember]
        public string Date { get; set; }
        [DataMember]
        public DateTimeOffset? RequestedDate { get; set; }
        [DataMember]
        public DateTimeOffset? ActionTakenDate { get; set; }
        [DataMember]
        public DateTimeOffset? CompletionDate { get; set; }
        [DataMember]
        public DateTimeOffset? AssessmentStatusDate { get; set; }
        /// <summary>
        /// The bool flags go through StringToBoolConverter rather than default bool handling; when
        /// a flag is absent it stays false, the same as an explicit false.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool ReviewPackFlag { get; set; }
        /// <summary>
        /// Content is not initialized, so it is null when absent; JSON reading routes through
        /// SingleOrArrayConverter&lt;int&gt; instead of default list handling.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<int>))]
        public List<int> Content { get; set; }
        [DataMember]
        public double FileSize { get; set; }
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool VisibleOnPortal { get; set; }
        [DataMember]
        public double AverageCareMinutes { get; set; }
        [DataMember]
        public double AverageNursingMinutes { get; set; }
        [DataMember]
        public double TotalCareMinutes { get; set; }
        [DataMember]
        public double TotalNursingCareMinutes { get; set; }
        /// <summary>
        /// ReviewDate here is a string, while SupportPlanReviewType.ReviewDate is DateTimeOffset?,
        /// so the same date arrives in a different form depending on which member carries it.
        /// </summary>
        [DataMember]
        public string ReviewDate { get; set; }
        [DataMember]
        public DateTimeOffset? CreatedDateTime { get; set; }
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool IsReadOnly { get; set; }
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool IsPriorApproved { get; set; }
        /// <summary>
        /// ClosedDate is a separate member from CloseDate above, just as Created, CreatedDate and
        /// CreatedDateTime are three distinct members; each is filled only from its own name.
        /// </summary>
        [DataMember]
        public DateTimeOffset? ClosedDate { get; set; }
        [DataMember]
        public DateTimeOffset? IssuedDate { get; set; }
        [DataMember]
        public DateTimeOffset? StatusDate { get; set; }
        [DataMember]
        public double Relevance { get; set; }
        [DataMember]
        public int OrderOfPreference { get; set; }
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool Consent { get; set; }
        [DataMember]
        public string NextReviewDate { get; set; }
        [DataMember]
        public string RecommendedStartDate { get; set; }
        [DataMember]
        public string RecommendedEndDate { get; set; }
        [DataMember]
        public string RecommendedReviewDate { get; set; }
        [DataMember]
        public string OxygenStartDate { get; set; }
        [DataMember]
        public string OxygenEndDate { get; set; }
        [DataMember]
        public string EnteralFeedingStartDate { get; set; }
        [DataMember]
        public string EnteralFeedingEndDate { get; set; }
        [DataMember]
        public string DHSCommencementDate { get; set; }
        [DataMember]
        public string DHSCessationDate { get; set; }
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool EmergencyCareFlag { get; set; }
        [DataMember]
        public string EmergencyCareStartDate { get; set; }
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool DelegateDecisionFlag { get; set; }
        [DataMember]
        public string ApprovalStartDate { get; set; }
        [DataMember]
        public string ApprovalEndDate { get; set; }
        [DataMember]
        public DateTimeOffset? DelegateDecisionDate { get; set; }
        [DataMember]
        public DateTimeOffset? FromDate { get; set; }
        [DataMember]
        public DateTimeOffset? ToDate { get; set; }
        [DataMember]
        public DateTimeOffset? Created { get; set; }
        [DataMember]
        public DateTimeOffset? ConsentDateTime { get; set; }
        /// <summary>
        /// Latitude, Longitude and Proximity default to 0 when absent, so a point at 0,0 and a
        /// missing location look the same.
        /// </summary>
        [DataMember]
        public double Latitude { get; set; }
        [DataMember]
        public double Longitude { get; set; }
        [DataMember]
        public double Proximity { get; set; }
        [DataMember]
        public string GeoAddress { get; set; }
        /// <summary>
        /// A non-nullable bool, so unlike UserSeekingServices.IsHcpSeekingServicesIndicator it
        /// cannot record a missing answer; absence reads as false.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool IsSeekingServicesIndicator { get; set; }
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool IsPrimaryFlag { get; set; }
        /// <summary>
        /// BirthDate and DateOfBirth are both strings but use different converters,
        /// BirthDateForString here and DateConverterForString below, so each is read by its own
        /// converter and a change to one leaves the other alone.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(BirthDateForString))]
        public string BirthDate { get; set; }
        [DataMember]
        public string DeathDate { get; set; }
        [DataMember]
        public DateTimeOffset? AssignedDate { get; set; }
        [DataMember]
        public string EffectiveDate { get; set; }
        [DataMember]
        public string DeactivateDate { get; set; }
        [DataMember]
        public string ExpiryDate { get; set; }
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool AccreditedFlag { get; set; }
        [DataMember]
        public DateTimeOffset? CancellationDate { get; set; }
        [DataMember]
        public string ReviewID { get; set; }
        [DataMember]
        public DateTimeOffset? ActualReviewDate { get; set; }
        [DataMember]
        public string AssessorLoginName { get; set; }
        [DataMember]
        public string ReviewOutcome { get; set; }
        [DataMember]
        public string ReviewReason { get; set; }
        [DataMember]
        public string ReviewStatus { get; set; }
        [DataMember]
        public string ReviewRequestDate { get; set; }
        /// <summary>
        /// Unlike the other flags, this one is a plain string with no converter, so its value
        /// reaches callers as received rather than as a bool.
        /// </summary>
        [DataMember]
        public string IsServiceProviderMakingRequestFlag { get; set; }
        [DataMember]
        public string ServiceProviderOutletId { get; set; }
        [DataMember]
        public DateTimeOffset? ClientStoryCreatedDate { get; set; }
        /// <summary>
        /// Read through DateConverterForString, while the other string dates use default string
        /// handling.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(DateConverterForString))]
        public string DateOfBirth { get; set; }
        [DataMember]
        public DateTimeOffset? ReviewCompletionDate { get; set; }
        [DataMember]
        public string ScheduledReviewDate { get; set; }
        [DataMember]
        public string RequestDate { get; set; }
        [DataMember]
        public DateTimeOffset? DateSubmittedForReview { get; set; }
    }
}
