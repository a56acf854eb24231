/*
 * Holds every message root and business record of the funding-assessment exchange, plus loose
 * scalar fields, in one data-contract class, so a payload of any of those shapes can bind to a
 * single object. It has no methods or logic: callers set or read whichever members an operation
 * needs, and no member depends on another. The [DataContract] and [DataMember] attributes drive
 * DataContractSerializer, while the [JsonConverter] attributes are read only by System.Text.Json,
 * which ignores DataMember. The two serialisers therefore treat the flag and date members
 * differently.
 */
using System;
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.FundingAssessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service;
using Toolbox.Mobile.Core.JsonConverters;
using System.Text.Json.Serialization;
using System.Collections.Generic;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment
{

    /// <summary>
    /// Container gathering every funding-assessment message and business record type as optional
    /// members; nothing is initialised, so each stays null or default until set or deserialised.
    /// </summary>
    [DataContract]
	public class AgedCareFundingAssessment
	{
    	/// <summary>
    	/// No DataMember here sets Order or Name, so DataContractSerializer writes members in
    	/// alphabetical order by property name, not in declaration order; for example ClientBasic
    	/// is emitted before GetFundingAssessmentRequestRoot even though it is declared later.
    	/// </summary>
    	[DataMember]
    	public GetFundingAssessmentRequestRoot GetFundingAssessmentRequestRoot { get; set; }
    	/// <summary>
    	/// System.Text.Json matches JSON keys to property names case-sensitively unless its options
    	/// say otherwise, so by default a key spelled getFundingAssessmentResponseRoot binds
    	/// nothing and this member stays null.
    	/// </summary>
    	[DataMember]
    	public GetFundingAssessmentResponseRoot GetFundingAssessmentResponseRoot { get; set; }
    	/// <summary>
    	/// Request and response roots sit side by side with nothing tying one to its counterpart; a
    	/// caller reads the member that matches the operation it invoked, and the rest stay null.
    	/// </summary>
    	[DataMember]
    	public UpdateFundingAssessmentRequest UpdateFundingAssessmentRequest { get; set; }
    	[DataMember]
    	public ListRFAVersionsRequestRoot ListRFAVersionsRequestRoot { get; set; }
    	[DataMember]
    	public CreateFundingAssessmentReferralRequest CreateFundingAssessmentReferralRequest { get; set; }
    	[DataMember]
    	public GetFundingAssessmentReferralsResponseRoot GetFundingAssessmentReferralsResponseRoot { get; set; }
    	[DataMember]
    	public UpdateFundingAssessmentResponseRoot UpdateFundingAssessmentResponseRoot { get; set; }
    	[DataMember]
    	public CreateFundingAssessmentReferralResponse CreateFundingAssessmentReferralResponse { get; set; }
    	[DataMember]
    	public UpdateFundingAssessmentReferralRequest UpdateFundingAssessmentReferralRequest { get; set; }
    	[DataMember]
    	public ListRFAVersionsResponseRoot ListRFAVersionsResponseRoot { get; set; }
    	[DataMember]
    	public GetFundingAssessmentReferralsRequest GetFundingAssessmentReferralsRequest { get; set; }
    	[DataMember]
    	public UpdateFundingAssessmentReferralResponse UpdateFundingAssessmentReferralResponse { get; set; }
    	/// <summary>
    	/// Member names differ from their types here and for Client, Programme, SupportList,
    	/// Support and MessageProperties; the serialised name follows the property name, not the
    	/// type.
    	/// </summary>
    	[DataMember]
    	public FundingAssessmentReferralType FundingAssessmentReferral { get; set; }
    	/// <summary>
    	/// From here on the members are business records exposed directly, each independent of the
    	/// message roots above; nothing in this class keeps them in step with records a root may
    	/// carry.
    	/// </summary>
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
    	public Client2 Client { get; set; }
    	[DataMember]
    	public Person Person { get; set; }
    	[DataMember]
    	public AssessorBasic AssessorBasic { get; set; }
    	[DataMember]
    	public LocalitySearch LocalitySearch { get; set; }
    	/// <summary>
    	/// The address members that follow are distinct shapes held side by side; a consumer cannot
    	/// assume any particular one is set and must check each for null.
    	/// </summary>
    	[DataMember]
    	public Address Address { get; set; }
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
    	/// UpdateNote, CreateNote and Note are three separate members; filling one does not
    	/// populate the others.
    	/// </summary>
    	[DataMember]
    	public UpdateNote UpdateNote { get; set; }
    	[DataMember]
    	public ConsentType ConsentType { get; set; }
    	[DataMember]
    	public ProcessedTransaction ProcessedTransaction { get; set; }
    	[DataMember]
    	public SortExpression SortExpression { get; set; }
    	/// <summary>
    	/// PagingControlInput and PagingControlOutput are separate types in separate members;
    	/// neither is filled from the other.
    	/// </summary>
    	[DataMember]
    	public PagingControlInput PagingControlInput { get; set; }
    	[DataMember]
    	public CreateNote CreateNote { get; set; }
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
    	[DataMember]
    	public ServiceDelegateInfo ServiceDelegateInfo { get; set; }
    	[DataMember]
    	public RecommendedServiceBasic RecommendedServiceBasic { get; set; }
    	[DataMember]
    	public ServiceReferralProviderPreferenceBasicList ServiceReferralProviderPreferenceBasicList { get; set; }
    	/// <summary>
    	/// ServiceProviderPreferenceBasic and ServiceReferralProviderPreferenceBasic share one type
    	/// but serialise under separate names.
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
    	/// <summary>
    	/// SupportList and Support are independent members; a value set on Support is not added to
    	/// SupportList.
    	/// </summary>
    	[DataMember]
    	public SupportListType SupportList { get; set; }
    	[DataMember]
    	public SupportType Support { get; set; }
    	[DataMember]
    	public OrganisationBasic OrganisationBasic { get; set; }
    	/// <summary>
    	/// AttachmentDetail and Attachment are independent members; the scalar FileSize, Content
    	/// and CreatedDate further down are fields of this class itself, not of either record.
    	/// </summary>
    	[DataMember]
    	public AttachmentDetail AttachmentDetail { get; set; }
    	[DataMember]
    	public Attachment Attachment { get; set; }
    	/// <summary>
    	/// Every bool flag in this class goes through StringToBoolConverter, so string forms are
    	/// accepted; an absent flag reads as false.
    	/// </summary>
    	[DataMember]
    	[JsonConverter(typeof(StringToBoolConverter))]
    	public bool ReviewPackFlag { get; set; }
    	/// <summary>
    	/// SingleOrArrayConverter accepts either one number or an array, so a single value still
    	/// yields a list with one element. Null when absent.
    	/// </summary>
    	[DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<int>))]
    	public List<int> Content { get; set; }
    	/// <summary>
    	/// Numeric members are non-nullable, so a missing value reads as 0 and cannot be told apart
    	/// from an explicit 0.
    	/// </summary>
    	[DataMember]
    	public double FileSize { get; set; }
    	/// <summary>
    	/// Timestamps use nullable DateTimeOffset so an absent date stays null and keeps its offset
    	/// when present.
    	/// </summary>
    	[DataMember]
    	public DateTimeOffset? CreatedDate { get; set; }
    	/// <summary>
    	/// Under DataContractSerializer the JsonConverter attribute has no effect, and with no
    	/// IsRequired set, a missing element simply leaves this bool false.
    	/// </summary>
    	[DataMember]
    	[JsonConverter(typeof(StringToBoolConverter))]
    	public bool VisibleOnPortal { get; set; }
    	/// <summary>
    	/// The four minute figures are stored independently; no average is derived from a total or
    	/// checked against one here.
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
    	/// Many dates here are kept as plain strings, so no parsing or format check happens on
    	/// deserialisation; compare them as text only if their format is known.
    	/// </summary>
    	[DataMember]
    	public string StartDate { get; set; }
    	[DataMember]
    	public string ReviewDate { get; set; }
    	[DataMember]
    	public string EndDate { get; set; }
    	/// <summary>
    	/// CreatedDateTime and CreatedDate are separate members with no link between them; only the
    	/// one the payload names gets filled.
    	/// </summary>
    	[DataMember]
    	public DateTimeOffset? CreatedDateTime { get; set; }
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
    	[DataMember]
    	public double Relevance { get; set; }
    	/// <summary>
    	/// An int with default 0, so a missing preference order looks like order 0.
    	/// </summary>
    	[DataMember]
    	public int OrderOfPreference { get; set; }
    	[DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
    	public bool Consent { get; set; }
    	[DataMember]
    	public string NextReviewDate { get; set; }
    	/// <summary>
    	/// Paired start and end strings such as RecommendedStartDate and RecommendedEndDate are
    	/// independent, and nothing here checks that an end follows its start; the same holds for
    	/// the oxygen and enteral-feeding pairs.
    	/// </summary>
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
    	/// <summary>
    	/// DHSCommencementDate and DHSCessationDate are likewise unconverted strings with no
    	/// ordering check between them.
    	/// </summary>
    	[DataMember]
    	public string DHSCommencementDate { get; set; }
    	[DataMember]
    	public string DHSCessationDate { get; set; }
    	/// <summary>
    	/// EmergencyCareFlag and EmergencyCareStartDate are not linked: a start date can be present
    	/// while the flag is false, and the flag can be true while the date is null.
    	/// </summary>
    	[DataMember]
    	[JsonConverter(typeof(StringToBoolConverter))]
    	public bool EmergencyCareFlag { get; set; }
    	[DataMember]
    	public string EmergencyCareStartDate { get; set; }
    	/// <summary>
    	/// DelegateDecisionFlag pairs with the nullable DelegateDecisionDate, while
    	/// ApprovalStartDate and ApprovalEndDate are strings; the two kinds need different handling
    	/// when compared or formatted.
    	/// </summary>
    	[DataMember]
    	[JsonConverter(typeof(StringToBoolConverter))]
    	public bool DelegateDecisionFlag { get; set; }
    	[DataMember]
    	public string ApprovalStartDate { get; set; }
    	[DataMember]
    	public string ApprovalEndDate { get; set; }
    	[DataMember]
    	public DateTimeOffset? DelegateDecisionDate { get; set; }
    	/// <summary>
    	/// FromDate and ToDate are nullable offsets; either may be null, and no check keeps
    	/// FromDate before ToDate.
    	/// </summary>
    	[DataMember]
    	public DateTimeOffset? FromDate { get; set; }
    	[DataMember]
    	public DateTimeOffset? ToDate { get; set; }
    	[DataMember]
    	public DateTimeOffset? Created { get; set; }
    	/// <summary>
    	/// ConsentDateTime is held apart from the Consent flag above; a true Consent does not
    	/// require a time here, and a time does not set the flag.
    	/// </summary>
    	[DataMember]
    	public DateTimeOffset? ConsentDateTime { get; set; }
    	/// <summary>
    	/// Latitude and Longitude default to 0, which is a real coordinate; absence cannot be
    	/// detected from the value alone.
    	/// </summary>
    	[DataMember]
    	public double Latitude { get; set; }
    	[DataMember]
    	public double Longitude { get; set; }
    	[DataMember]
    	public double Proximity { get; set; }
    	/// <summary>
    	/// GeoAddress is free text held beside the numeric coordinates; nothing derives one from
    	/// the other.
    	/// </summary>
    	[DataMember]
    	public string GeoAddress { get; set; }
    	[DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
    	public bool IsSeekingServicesIndicator { get; set; }
    	[DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
    	public bool IsPrimaryFlag { get; set; }
    	/// <summary>
    	/// Unlike the other string dates, BirthDate goes through DateConverterForString, so it may
    	/// arrive as a date and still be stored as a string.
    	/// </summary>
    	[DataMember]
        [JsonConverter(typeof(DateConverterForString))]
    	public string BirthDate { get; set; }
    	/// <summary>
    	/// DeathDate has no converter, so System.Text.Json takes it only as a JSON string or null
    	/// and stores the text as sent.
    	/// </summary>
    	[DataMember]
    	public string DeathDate { get; set; }
    	/// <summary>
    	/// AssignedDate is a nullable DateTimeOffset, while the effective, deactivate and expiry
    	/// dates after it are strings, so the two groups cannot be compared directly without
    	/// parsing.
    	/// </summary>
    	[DataMember]
    	public DateTimeOffset? AssignedDate { get; set; }
    	[DataMember]
    	public string EffectiveDate { get; set; }
    	[DataMember]
    	public string DeactivateDate { get; set; }
    	/// <summary>
    	/// No expiry check happens here; whether ExpiryDate has passed is left to whatever code
    	/// reads it.
    	/// </summary>
    	[DataMember]
    	public string ExpiryDate { get; set; }
    	/// <summary>
    	/// AccreditedFlag is not tied to the Accreditation record above; each is set on its own.
    	/// </summary>
    	[DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
    	public bool AccreditedFlag { get; set; }
    	[DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
    	public bool PPEUsedFlag { get; set; }
    	[DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
    	public bool InMemorySupportUnitFlag { get; set; }
	}
}
