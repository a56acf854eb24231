/*
 * Defines one flat data contract that can carry many referral-related payloads at once: nested
 * contract objects for referral, client, employee, address, service, waitlist and attachment data,
 * plus scalar flags, measures and dates. Every member is a [DataMember] auto-property with no
 * logic, so with default settings DataContractSerializer and System.Text.Json read and write each
 * one under its property name. A new instance starts with all references and nullable dates null,
 * doubles and ints at 0 and bools false. Dates appear both as DateTimeOffset? and as plain
 * strings, and every bool is routed through StringToBoolConverter.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral
{
    /// <summary>
    /// No member depends on another, so any combination may be set, including none; callers must
    /// null-check each section they read.
    /// </summary>
    [DataContract]
    public class AssessmentReferral
    {
        #region /*---------Properties---------*/

        /// <summary>
        /// ReferralBase and ReferralBaseBasic are independent members; setting one neither fills
        /// nor clears the other.
        /// </summary>
        [DataMember]
        public ReferralBase ReferralBase { get; set; }

        [DataMember]
        public ReferralBaseBasic ReferralBaseBasic { get; set; }

        [DataMember]
        public AgedCareAssessmentReferral AgedCareAssessmentReferral { get; set; }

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

        /// <summary>
        /// The property name differs from its type name, and the serialized key follows the
        /// property, so with default settings the payload key is MessageProperties; Programme below
        /// works the same way.
        /// </summary>
        [DataMember]
        public MessagePropertiesType MessageProperties { get; set; }

        [DataMember]
        public CreateNote CreateNote { get; set; }

        [DataMember]
        public PagingControlOutput PagingControlOutput { get; set; }

        [DataMember]
        public Note Note { get; set; }

        [DataMember]
        public TransactionStatus TransactionStatus { get; set; }

        [DataMember]
        public GovernmentIDs GovernmentIDs { get; set; }

        [DataMember]
        public ClientStructuredAddress ClientStructuredAddress { get; set; }

        [DataMember]
        public ResponsibilityBasic ResponsibilityBasic { get; set; }

        [DataMember]
        public ClientBasic ClientBasic { get; set; }

        [DataMember]
        public PositionBasic PositionBasic { get; set; }

        [DataMember]
        public Employee Employee { get; set; }

        [DataMember]
        public ContactDetails ContactDetails { get; set; }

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
        /// Written as Person.Person because inside this namespace the bare name Person resolves to
        /// the sibling Person namespace, not to the class.
        /// </summary>
        [DataMember]
        public Person.Person Person { get; set; }

        [DataMember]
        public AssessorBasic AssessorBasic { get; set; }

        [DataMember]
        public LocalitySearch LocalitySearch { get; set; }

        /// <summary>
        /// Qualified for the same reason as Person: here Address alone names the Address namespace.
        /// </summary>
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

        [DataMember]
        public ServiceSubTypeIDList ServiceSubTypeIDList { get; set; }

        [DataMember]
        public ServiceDelegateInfo ServiceDelegateInfo { get; set; }

        [DataMember]
        public RecommendedServiceBasic RecommendedServiceBasic { get; set; }

        [DataMember]
        public ServiceReferralProviderPreferenceBasicList ServiceReferralProviderPreferenceBasicList { get; set; }

        /// <summary>
        /// Same type as ServiceReferralProviderPreferenceBasic below but a separate value under a
        /// different member name; nothing here keeps the two in step.
        /// </summary>
        [DataMember]
        public ServiceReferralProviderPreferenceBasic ServiceProviderPreferenceBasic { get; set; }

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

        [DataMember]
        public SupportListType SupportList { get; set; }

        [DataMember]
        public SupportType Support { get; set; }

        [DataMember]
        public AttachmentDetail AttachmentDetail { get; set; }

        /// <summary>
        /// Qualified as Attachment.Attachment for the same namespace-versus-class reason as Person.
        /// </summary>
        [DataMember]
        public Attachment.Attachment Attachment { get; set; }

        /// <summary>
        /// JSON for this flag passes through StringToBoolConverter instead of the default bool
        /// handling; every other bool in this class uses the same converter, so a change to it
        /// affects all of them.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool ReviewPackFlag { get; set; }

        /// <summary>
        /// SingleOrArrayConverter&lt;int&gt; replaces the default List&lt;int&gt; handling, which
        /// on its own accepts only a JSON array; when the member is absent the list stays null.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<int>))]
        public List<int> Content { get; set; }

        /// <summary>
        /// A plain double, so an absent value and a real size of 0 both read as 0.
        /// </summary>
        [DataMember]
        public double FileSize { get; set; }

        /// <summary>
        /// Nullable, so an absent date stays null instead of becoming DateTimeOffset.MinValue.
        /// </summary>
        [DataMember]
        public System.DateTimeOffset? CreatedDate { get; set; }

        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool VisibleOnPortal { get; set; }

        /// <summary>
        /// The four minute figures are independent doubles: nothing here derives the averages from
        /// the totals, and each reads as 0 when absent.
        /// </summary>
        [DataMember]
        public double AverageCareMinutes { get; set; }

        [DataMember]
        public double AverageNursingMinutes { get; set; }

        [DataMember]
        public double TotalCareMinutes { get; set; }

        [DataMember]
        public double TotalNursingCareMinutes { get; set; }

        [DataMember]
        public System.DateTimeOffset? StartDate { get; set; }

        /// <summary>
        /// Kept as raw text, unlike the DateTimeOffset? members, so no parsing or format check
        /// happens here and the payload value is passed on as is; the same holds for the other
        /// string dates.
        /// </summary>
        [DataMember]
        public string ReviewDate { get; set; }

        [DataMember]
        public string EndDate { get; set; }

        /// <summary>
        /// CreatedDate, CreatedDateTime and Created are three unrelated members, and a payload may
        /// fill any one of them.
        /// </summary>
        [DataMember]
        public System.DateTimeOffset? CreatedDateTime { get; set; }

        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool IsReadOnly { get; set; }

        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool IsPriorApproved { get; set; }

        [DataMember]
        public System.DateTimeOffset? AcceptanceDate { get; set; }

        [DataMember]
        public System.DateTimeOffset? ClosedDate { get; set; }

        [DataMember]
        public System.DateTimeOffset? IssuedDate { get; set; }

        [DataMember]
        public System.DateTimeOffset? StatusDate { get; set; }

        /// <summary>
        /// Relevance and OrderOfPreference default to 0, so a missing value cannot be told from a
        /// real zero.
        /// </summary>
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

        /// <summary>
        /// EmergencyCareFlag and EmergencyCareStartDate are set separately; a true flag does not
        /// require a start date here.
        /// </summary>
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
        public System.DateTimeOffset? DelegateDecisionDate { get; set; }

        /// <summary>
        /// Latitude and Longitude default to 0, so an unset position reads as 0,0 rather than as
        /// missing.
        /// </summary>
        [DataMember]
        public double Latitude { get; set; }

        [DataMember]
        public double Longitude { get; set; }

        [DataMember]
        public double Proximity { get; set; }

        [DataMember]
        public string GeoAddress { get; set; }

        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool IsSeekingServicesIndicator { get; set; }

        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool IsPrimaryFlag { get; set; }

        /// <summary>
        /// Here BirthDate is text routed through BirthDateForString, whereas ClientBaseBasic holds
        /// it as DateTimeOffset? with BirthDateForDateTimeOffset; the two members are not linked.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(BirthDateForString))]
        public string BirthDate { get; set; }

        /// <summary>
        /// A string here but DateTimeOffset? on ClientBaseBasic, so values moved between them need
        /// converting.
        /// </summary>
        [DataMember]
        public string DeathDate { get; set; }

        [DataMember]
        public System.DateTimeOffset? AssignedDate { get; set; }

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
        public System.DateTimeOffset? FromDate { get; set; }

        [DataMember]
        public System.DateTimeOffset? ToDate { get; set; }

        [DataMember]
        public System.DateTimeOffset? Created { get; set; }

        [DataMember]
        public System.DateTimeOffset? ConsentDateTime { get; set; }

        [DataMember]
        public System.DateTimeOffset? ScreeningDate { get; set; }

        /// <summary>
        /// CloseDate and ClosedDate are distinct members under different names.
        /// </summary>
        [DataMember]
        public System.DateTimeOffset? CloseDate { get; set; }

        [DataMember]
        public System.DateTimeOffset? DueDate { get; set; }

        #endregion /*---------Properties---------*/

        #region /*---------Constructors---------*/

        #endregion /*---------Constructors---------*/
    }
}
