/*
 * Defines one flat message container that can carry any of the aged-care-organisation request and
 * response messages. It also carries the address, note, service, attachment and person objects
 * those messages refer to, plus a set of scalar dates, flags and measurements. Every
 * reference-typed member is nullable and starts as null, while the numeric and bool members start
 * at zero or false. The class is marked for DataContract serialization and is also handled by
 * System.Text.Json, with per-property JSON converters on the bool flags and on Content. No member
 * holds logic, so a caller sets or reads whichever properties the exchanged payload uses.
 */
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

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;

/// <summary>
/// DataContractSerializer includes only members marked [DataMember], and each property below
/// carries it. Dropping the attribute from a property removes it from DataContract output, while
/// System.Text.Json, which ignores these attributes, would still serialize it.
/// </summary>
[DataContract]
public class AgedCareOrganisation
{
    /// <summary>
    /// Request and response messages sit side by side as separate nullable slots. Nothing in the
    /// class ties a request to its response or limits how many slots are filled on one instance.
    /// </summary>
    [DataMember]
    public GetHomeDetailsRequest? GetHomeDetailsRequest { get; set; }

    [DataMember]
    public GetOutletNNCSanctionsRequest? GetOutletNNCSanctionsRequest { get; set; }

    [DataMember]
    public PublishCareMinutesRequest? PublishCareMinutesRequest { get; set; }

    [DataMember]
    public FindProviderForServiceRequest? FindProviderForServiceRequest { get; set; }

    [DataMember]
    public GetServiceInventoryDetailsForOutletRequest? GetServiceInventoryDetailsForOutletRequest { get; set; }

    [DataMember]
    public GetServiceInventoryDetailsForOutletResponse? GetServiceInventoryDetailsForOutletResponse { get; set; }

    [DataMember]
    public ListOrganisationsRequest? ListOrganisationsRequest { get; set; }

    [DataMember]
    public GetHelpAtHomeDetailsResponse? GetHelpAtHomeDetailsResponse { get; set; }

    [DataMember]
    public GetOutletDetailsResponse? GetOutletDetailsResponse { get; set; }

    [DataMember]
    public GetHomeDetailsResponse? GetHomeDetailsResponse { get; set; }

    [DataMember]
    public FindProviderForServiceResponse? FindProviderForServiceResponse { get; set; }

    [DataMember]
    public GetSIDetailsForOutletsUnderOrgResponse? GetSIDetailsForOutletsUnderOrgResponse { get; set; }

    [DataMember]
    public ListOrganisationsResponse? ListOrganisationsResponse { get; set; }

    [DataMember]
    public GetOutletDetailsRequest? GetOutletDetailsRequest { get; set; }

    [DataMember]
    public GetOutletNNCSanctionsResponse? GetOutletNNCSanctionsResponse { get; set; }

    [DataMember]
    public GetHelpAtHomeDetailsRequest? GetHelpAtHomeDetailsRequest { get; set; }

    [DataMember]
    public GetSIDetailsForOutletsUnderOrgRequest? GetSIDetailsForOutletsUnderOrgRequest { get; set; }

    [DataMember]
    public PublishCareMinutesResponse? PublishCareMinutesResponse { get; set; }

    [DataMember]
    public LocalitySearch? LocalitySearch { get; set; }

    [DataMember]
    public Address? Address { get; set; }

    [DataMember]
    public StructuredAddress? StructuredAddress { get; set; }

    [DataMember]
    public EnquiryUnstructuredAddress? EnquiryUnstructuredAddress { get; set; }

    [DataMember]
    public UnstructuredAddress? UnstructuredAddress { get; set; }

    [DataMember]
    public StructuredAddressList? StructuredAddressList { get; set; }

    [DataMember]
    public UnstructuredAddressReport? UnstructuredAddressReport { get; set; }

    [DataMember]
    public UnstructuredAddressList? UnstructuredAddressList { get; set; }

    [DataMember]
    public LocalityDetailsList? LocalityDetailsList { get; set; }

    [DataMember]
    public GeoLocationSearch? GeoLocationSearch { get; set; }

    [DataMember]
    public LocalityDetails? LocalityDetails { get; set; }

    [DataMember]
    public SearchAddressCriteria? SearchAddressCriteria { get; set; }

    [DataMember]
    public UnstructuredAddressRequiresPostCode? UnstructuredAddressRequiresPostCode { get; set; }

    [DataMember]
    public UpdateNote? UpdateNote { get; set; }

    [DataMember]
    public ConsentType? ConsentType { get; set; }

    [DataMember]
    public ProcessedTransaction? ProcessedTransaction { get; set; }

    [DataMember]
    public SortExpression? SortExpression { get; set; }

    [DataMember]
    public PagingControlInput? PagingControlInput { get; set; }

    [DataMember]
    public CreateNote? CreateNote { get; set; }

    /// <summary>
    /// The serialized name follows the property, not the type, when no Name or naming policy is
    /// set. This slot is keyed MessageProperties although its type is MessagePropertiesType, and
    /// the same holds for SupportList, Support and Programme below.
    /// </summary>
    [DataMember]
    public MessagePropertiesType? MessageProperties { get; set; }

    [DataMember]
    public PagingControlOutput? PagingControlOutput { get; set; }

    [DataMember]
    public Note? Note { get; set; }

    [DataMember]
    public TransactionStatus? TransactionStatus { get; set; }

    [DataMember]
    public SupportListType? SupportList { get; set; }

    [DataMember]
    public SupportType? Support { get; set; }

    [DataMember]
    public OrganisationBasic? OrganisationBasic { get; set; }

    [DataMember]
    public ServiceSubTypeIDList? ServiceSubTypeIDList { get; set; }

    [DataMember]
    public ServiceDelegateInfo? ServiceDelegateInfo { get; set; }

    [DataMember]
    public RecommendedServiceBasic? RecommendedServiceBasic { get; set; }

    [DataMember]
    public ServiceReferralProviderPreferenceBasicList? ServiceReferralProviderPreferenceBasicList { get; set; }

    /// <summary>
    /// This slot and ServiceReferralProviderPreferenceBasic share one type but are distinct keys. A
    /// payload using either name lands only in its own property, and the other stays null.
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
    public AttachmentDetail? AttachmentDetail { get; set; }

    [DataMember]
    public Attachment? Attachment { get; set; }

    [DataMember]
    public Employee? Employee { get; set; }

    [DataMember]
    public EmployeeByPositionBasic? EmployeeByPositionBasic { get; set; }

    [DataMember]
    public EmployeeBasic? EmployeeBasic { get; set; }

    [DataMember]
    public AssessorList? AssessorList { get; set; }

    [DataMember]
    public Accreditation? Accreditation { get; set; }

    [DataMember]
    public ResponsibilityBasic? ResponsibilityBasic { get; set; }

    [DataMember]
    public Person? Person { get; set; }

    [DataMember]
    public PositionBasic? PositionBasic { get; set; }

    [DataMember]
    public AssessorBasic? AssessorBasic { get; set; }

    /// <summary>
    /// Several dates, such as this one, are kept as raw strings and are not parsed here, so any
    /// text format passes through unchanged. The DateTimeOffset? members instead need text that
    /// System.Text.Json can read as a date, or deserializing the payload throws.
    /// </summary>
    [DataMember]
    public string? StartDate { get; set; }

    [DataMember]
    public string? EndDate { get; set; }

    /// <summary>
    /// The converter attribute applies to this property alone and takes precedence over any bool
    /// converter registered in serializer options. The flag is non-nullable, so a payload that
    /// omits it reads as false, the same as an explicit false.
    /// </summary>
    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool IsPrimaryFlag { get; set; }

    [DataMember]
    public string? DeactivateDate { get; set; }

    [DataMember]
    public string? ExpiryDate { get; set; }

    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool AccreditedFlag { get; set; }

    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool ReviewPackFlag { get; set; }

    /// <summary>
    /// SingleOrArrayConverter&lt;int&gt; routes the JSON for Content through that converter instead
    /// of the default list handling. The list has no initializer, so it is null on a new instance
    /// and stays null when a payload omits it; callers must check before enumerating.
    /// </summary>
    [DataMember]
    [JsonConverter(typeof(SingleOrArrayConverter<int>))]
    public List<int> Content { get; set; }

    /// <summary>
    /// FileSize is a non-nullable double, so a missing value and an explicit zero both read as 0.
    /// </summary>
    [DataMember]
    public double FileSize { get; set; }

    /// <summary>
    /// CreatedDate and CreatedDateTime below are separate keys of the same type. Each is filled
    /// only from its own name in the payload.
    /// </summary>
    [DataMember]
    public DateTimeOffset? CreatedDate { get; set; }

    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool VisibleOnPortal { get; set; }

    /// <summary>
    /// The care-minute figures are doubles defaulting to 0. A payload that omits them cannot be
    /// told apart from one reporting zero minutes, for example AverageCareMinutes reads 0 in both
    /// cases.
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
    public string? ReviewDate { get; set; }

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

    /// <summary>
    /// Relevance and OrderOfPreference are value types with no nullable wrapper. An omitted value
    /// reads as 0, which is indistinguishable from a preference order or relevance of zero.
    /// </summary>
    [DataMember]
    public double Relevance { get; set; }

    [DataMember]
    public int OrderOfPreference { get; set; }

    /// <summary>
    /// Consent is a bool flag through the same string converter. ConsentDateTime further down is a
    /// separate nullable date, so a false flag with a non-null date is representable here.
    /// </summary>
    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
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

    [DataMember]
    public string? DHSCommencementDate { get; set; }

    [DataMember]
    public string? DHSCessationDate { get; set; }

    /// <summary>
    /// EmergencyCareFlag and EmergencyCareStartDate are independent members. Setting the flag does
    /// not require or fill the start date, and the start date is kept as a raw string.
    /// </summary>
    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool EmergencyCareFlag { get; set; }

    [DataMember]
    public string? EmergencyCareStartDate { get; set; }

    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool DelegateDecisionFlag { get; set; }

    [DataMember]
    public string? ApprovalStartDate { get; set; }

    [DataMember]
    public string? ApprovalEndDate { get; set; }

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
    /// Latitude, Longitude and Proximity default to 0 when absent, so an unset coordinate reads as
    /// the point 0, 0. Nothing on the class marks these values as unset.
    /// </summary>
    [DataMember]
    public double Latitude { get; set; }

    [DataMember]
    public double Longitude { get; set; }

    [DataMember]
    public double Proximity { get; set; }

    [DataMember]
    public string? GeoAddress { get; set; }

    /// <summary>
    /// DataSyncFrom, like the other DateTimeOffset? members, keeps the offset given in the payload.
    /// Two values naming the same instant with different offsets compare equal but format
    /// differently when written back out.
    /// </summary>
    [DataMember]
    public DateTimeOffset? DataSyncFrom { get; set; }
}
