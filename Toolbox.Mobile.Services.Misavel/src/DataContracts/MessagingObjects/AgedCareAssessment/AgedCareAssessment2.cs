/*
 * Gathers a broad set of messaging and business-object contracts into one [DataContract] type, one
 * [DataMember] property per contract, followed by scalar members such as flags, dates, durations
 * and coordinates. Because every member is a data member, a DataContractSerializer built for this
 * class walks into each listed type, so all of them become part of one serializable graph. The
 * class has no behaviour or shared state: every property is a plain auto-property that stays at
 * its default until a caller or a deserializer sets it. Bool members also carry System.Text.Json
 * converters, which DataContractSerializer ignores, so the two serializers handle those members
 * differently.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment;

/// <summary>
/// Includes All CBACS DataContracts And Dependencies
/// </summary>
/// <remarks>
/// When Adding New DataContracts For AgedCareAssessment Add To This Class With [DataMember] Attribute
/// </remarks>
[DataContract]
public class AgedCareAssessment2
{
    #region implemented

    /// <summary>
    /// No member here sets Name, Order or EmitDefaultValue, so DataContractSerializer writes each
    /// element under its property name in alphabetical order, not declaration order, and writes
    /// null members as nil elements instead of leaving them out. Adding a property therefore adds
    /// one more element to every serialized instance. With no Name or Namespace on [DataContract],
    /// the contract name comes from the class name and its CLR namespace, so renaming or moving the
    /// class changes the wire name.
    /// </summary>
    [DataMember]
    public UploadOfflineErrorsResponse UploadOfflineErrorsResponse { set; get; }

    [DataMember]
    public HandshakeResponseRoot HandshakeResponseRoot { set; get; }

    [DataMember]
    public ValidateAssessmentResponse ValidateAssessmentResponse { set; get; }

    [DataMember]
    public CheckinCheckoutAssessmentResponse CheckinCheckoutAssessmentResponse { set; get; }

    [DataMember]
    public ListMyAssessmentsResponse ListMyAssessmentsResponse { set; get; }

    [DataMember]
    public CheckinCheckoutAssessmentRequest CheckinCheckoutAssessmentRequest { set; get; }

    [DataMember]
    public ValidateAssessmentRequest ValidateAssessmentRequest { set; get; }

    [DataMember]
    public ListMyAssessmentsRequest ListMyAssessmentsRequest { set; get; }

    [DataMember]
    public HandshakeRequestRoot HandshakeRequestRoot { set; get; }

    [DataMember]
    public UploadOfflineErrorsRequest UploadOfflineErrorsRequest { set; get; }

    [DataMember]
    public UploadOfflineErrorsResult UploadOfflineErrorsResult { set; get; }

    /// <summary>
    /// Common and BusinessObjects are partial namespace names with no using directive, so C#
    /// resolves them against the enclosing Toolbox.Mobile.Services.Misavel namespaces.
    /// </summary>
    [DataMember]
    public Common.UpdateNote UpdateNote { set; get; }

    [DataMember]
    public Common.ConsentType ConsentType { set; get; }

    [DataMember]
    public Common.ProcessedTransaction ProcessedTransaction { set; get; }

    [DataMember]
    public Common.SortExpression SortExpression { set; get; }

    [DataMember]
    public Common.PagingControlInput PagingControlInput { set; get; }

    /// <summary>
    /// The element is named after the property, MessageProperties, not after its type; the same
    /// holds for Programme, SupportList and Support further down.
    /// </summary>
    [DataMember]
    public Common.MessagePropertiesType MessageProperties { set; get; }

    [DataMember]
    public Common.CreateNote CreateNote { set; get; }

    [DataMember]
    public Common.PagingControlOutput PagingControlOutput { set; get; }

    [DataMember]
    public Common.Note Note { set; get; }

    [DataMember]
    public Common.TransactionStatus TransactionStatus { set; get; }

    [DataMember]
    public BusinessObjects.Person.GovernmentIDs GovernmentIDs { set; get; }

    [DataMember]
    public BusinessObjects.Referral.ClientStructuredAddress ClientStructuredAddress { set; get; }

    [DataMember]
    public BusinessObjects.Assessment.ResponsibilityBasic ResponsibilityBasic { set; get; }

    [DataMember]
    public BusinessObjects.Referral.ClientBasic ClientBasic { set; get; }

    [DataMember]
    public BusinessObjects.Person.PositionBasic PositionBasic { set; get; }

    [DataMember]
    public BusinessObjects.Person.Employee Employee { set; get; }

    [DataMember]
    public BusinessObjects.Referral.ContactDetails ContactDetails { set; get; }

    [DataMember]
    public BusinessObjects.Person.EmployeeByPositionBasic EmployeeByPositionBasic { set; get; }

    [DataMember]
    public BusinessObjects.Person.EmployeeBasic EmployeeBasic { set; get; }

    [DataMember]
    public BusinessObjects.Assessment.AssessorList AssessorList { set; get; }

    [DataMember]
    public BusinessObjects.Assessment.Accreditation Accreditation { set; get; }

    [DataMember]
    public BusinessObjects.Referral.Client Client { set; get; }

    [DataMember]
    public BusinessObjects.Person.Person Person { set; get; }

    [DataMember]
    public AssessorBasic AssessorBasic { set; get; }

    [DataMember]
    public BusinessObjects.Address.LocalitySearch LocalitySearch { set; get; }

    [DataMember]
    public BusinessObjects.Address.Address Address { set; get; }

    [DataMember]
    public BusinessObjects.Address.StructuredAddress StructuredAddress { set; get; }

    [DataMember]
    public BusinessObjects.Address.EnquiryUnstructuredAddress EnquiryUnstructuredAddress { set; get; }

    [DataMember]
    public BusinessObjects.Address.UnstructuredAddress UnstructuredAddress { set; get; }

    [DataMember]
    public BusinessObjects.Address.StructuredAddressList StructuredAddressList { set; get; }

    [DataMember]
    public BusinessObjects.Address.UnstructuredAddressReport UnstructuredAddressReport { set; get; }

    [DataMember]
    public BusinessObjects.Address.UnstructuredAddressList UnstructuredAddressList { set; get; }

    [DataMember]
    public BusinessObjects.Address.LocalityDetailsList LocalityDetailsList { set; get; }

    [DataMember]
    public BusinessObjects.Address.GeoLocationSearch GeoLocationSearch { set; get; }

    [DataMember]
    public BusinessObjects.Address.LocalityDetails LocalityDetails { set; get; }

    [DataMember]
    public BusinessObjects.Address.SearchAddress.SearchAddressCriteria SearchAddressCriteria { set; get; }

    [DataMember]
    public BusinessObjects.Address.UnstructuredAddressRequiresPostCode UnstructuredAddressRequiresPostCode { set; get; }

    [DataMember]
    public BusinessObjects.Service.ServiceSubTypeIDList ServiceSubTypeIDList { set; get; }

    [DataMember]
    public BusinessObjects.Service.ServiceDelegateInfo ServiceDelegateInfo { set; get; }

    [DataMember]
    public BusinessObjects.Service.RecommendedServiceBasic RecommendedServiceBasic { set; get; }

    [DataMember]
    public BusinessObjects.Service.ServiceReferralProviderPreferenceBasicList ServiceReferralProviderPreferenceBasicList { set; get; }

    /// <summary>
    /// This member and ServiceReferralProviderPreferenceBasic below share one type, so that
    /// contract is written twice under two element names. Removing either one still leaves the type
    /// reachable through the other.
    /// </summary>
    [DataMember]
    public BusinessObjects.Service.ServiceReferralProviderPreferenceBasic ServiceProviderPreferenceBasic { set; get; }

    [DataMember]
    public BusinessObjects.Service.ProgrammeType Programme { set; get; }

    [DataMember]
    public BusinessObjects.Service.ServiceReferralProviderPreferenceBasic ServiceReferralProviderPreferenceBasic { set; get; }

    [DataMember]
    public BusinessObjects.Service.ServiceDeliveryBasic ServiceDeliveryBasic { set; get; }

    [DataMember]
    public BusinessObjects.Service.ServiceSubTypeList ServiceSubTypeList { set; get; }

    [DataMember]
    public BusinessObjects.Service.RecommendedServiceBaseBasic RecommendedServiceBaseBasic { set; get; }

    [DataMember]
    public BusinessObjects.Service.WaitlistPreferenceList WaitlistPreferenceList { set; get; }

    [DataMember]
    public BusinessObjects.Assessment.AssociatedGoalList AssociatedGoalList { set; get; }

    [DataMember]
    public BusinessObjects.Service.WaitlistInfo WaitlistInfo { set; get; }

    [DataMember]
    public BusinessObjects.Service.RecommendedServiceBasicList RecommendedServiceBasicList { set; get; }

    [DataMember]
    public BusinessObjects.Referral.AssessmentBasic AssessmentBasic { set; get; }

    /// <summary>
    /// The type is spelled out with its full namespace path; it is the AgedCareAssessment class
    /// from this class's own namespace and is a separate contract from AgedCareAssessment2.
    /// </summary>
    [DataMember]
    public Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.AgedCareAssessment AgedCareAssessment { set; get; }

    [DataMember]
    public Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ArrayOfCancelledAssessment ArrayOfCancelledAssessment { set; get; }

    [DataMember]
    public BusinessObjects.Assessment.CancelledAssessment CancelledAssessment { set; get; }

    [DataMember]
    public BusinessObjects.Referral.ReferralBase ReferralBase { set; get; }

    [DataMember]
    public BusinessObjects.Referral.ReferralBaseBasic ReferralBaseBasic { set; get; }

    [DataMember]
    public AgedCareAssessmentReferral AgedCareAssessmentReferral { set; get; }

    [DataMember]
    public BusinessObjects.Organisation.SupportListType SupportList { set; get; }

    [DataMember]
    public BusinessObjects.Organisation.SupportType Support { set; get; }

    [DataMember]
    public BusinessObjects.Attachment.AttachmentDetail AttachmentDetail { set; get; }

    [DataMember]
    public BusinessObjects.Attachment.Attachment Attachment { set; get; }


    #endregion


    /// <summary>
    /// Two serializers see this member. System.Text.Json reads and writes it through
    /// StringToBoolConverter and ignores [DataMember], while DataContractSerializer uses
    /// [DataMember] and ignores the converter. The same pairing applies to every converter-marked
    /// bool below. default! leaves it false, and the ! has no effect on a value type.
    /// </summary>
    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool ReviewPackFlag { get; set; } = default!;
    /// <summary>
    /// default! leaves this list null until it is assigned; the ! only silences the nullable
    /// warning. Under System.Text.Json the value passes through SingleOrArrayConverter&lt;int&gt;.
    /// </summary>
    [DataMember]
    [JsonConverter(typeof(SingleOrArrayConverter<int>))]
    public List<int> Content { get; set; } = default!;
    /// <summary>
    /// A double left at its default is 0, so after deserialization a zero file size and a missing
    /// one look the same.
    /// </summary>
    [DataMember]
    public double FileSize { get; set; } = default!;
    /// <summary>
    /// Nullable DateTimeOffset members like this one start as null, so an absent date can be told
    /// apart from any real value, unlike the double members.
    /// </summary>
    [DataMember]
    public DateTimeOffset? CreatedDate { get; set; } = default!;
    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool VisibleOnPortal { get; set; } = default!;
    [DataMember]
    public DateTimeOffset? ScreeningDate { get; set; } = default!;
    [DataMember]
    public DateTimeOffset? CloseDate { get; set; } = default!;
    [DataMember]
    public DateTimeOffset? AcceptanceDate { get; set; } = default!;
    [DataMember]
    public DateTimeOffset? DueDate { get; set; } = default!;
    /// <summary>
    /// StartDate and the other string-typed dates keep whatever text arrives, because neither
    /// serializer parses or normalizes them. default! leaves them null until set, so callers must
    /// null-check and parse them themselves.
    /// </summary>
    [DataMember]
    public string StartDate { get; set; } = default!;
    [DataMember]
    public string EndDate { get; set; } = default!;
    [DataMember]
    public string Date { get; set; } = default!;
    [DataMember]
    public DateTimeOffset? RequestedDate { get; set; } = default!;
    [DataMember]
    public DateTimeOffset? ActionTakenDate { get; set; } = default!;
    [DataMember]
    public DateTimeOffset? CompletionDate { get; set; } = default!;
    [DataMember]
    public DateTimeOffset? AssessmentStatusDate { get; set; } = default!;
    /// <summary>
    /// The averages and totals are stored independently; nothing in this class derives one from
    /// another.
    /// </summary>
    [DataMember]
    public double AverageCareMinutes { get; set; } = default!;
    [DataMember]
    public double AverageNursingMinutes { get; set; } = default!;
    [DataMember]
    public double TotalCareMinutes { get; set; } = default!;
    [DataMember]
    public double TotalNursingCareMinutes { get; set; } = default!;
    [DataMember]
    public string ReviewDate { get; set; } = default!;
    [DataMember]
    public DateTimeOffset? CreatedDateTime { get; set; } = default!;
    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool IsReadOnly { get; set; } = default!;
    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool IsPriorApproved { get; set; } = default!;
    [DataMember]
    public DateTimeOffset? ClosedDate { get; set; } = default!;
    [DataMember]
    public DateTimeOffset? IssuedDate { get; set; } = default!;
    [DataMember]
    public DateTimeOffset? StatusDate { get; set; } = default!;
    [DataMember]
    public double Relevance { get; set; } = default!;
    /// <summary>
    /// OrderOfPreference is an int defaulting to 0, so an unset preference reads the same as an
    /// explicit 0.
    /// </summary>
    [DataMember]
    public int OrderOfPreference { get; set; } = default!;
    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool Consent { get; set; } = default!;
    [DataMember]
    public string NextReviewDate { get; set; } = default!;
    [DataMember]
    public string RecommendedStartDate { get; set; } = default!;
    [DataMember]
    public string RecommendedEndDate { get; set; } = default!;
    [DataMember]
    public string RecommendedReviewDate { get; set; } = default!;
    [DataMember]
    public string OxygenStartDate { get; set; } = default!;
    [DataMember]
    public string OxygenEndDate { get; set; } = default!;
    [DataMember]
    public string EnteralFeedingStartDate { get; set; } = default!;
    [DataMember]
    public string EnteralFeedingEndDate { get; set; } = default!;
    [DataMember]
    public string DHSCommencementDate { get; set; } = default!;
    [DataMember]
    public string DHSCessationDate { get; set; } = default!;
    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool EmergencyCareFlag { get; set; } = default!;
    [DataMember]
    public string EmergencyCareStartDate { get; set; } = default!;
    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool DelegateDecisionFlag { get; set; } = default!;
    [DataMember]
    public string ApprovalStartDate { get; set; } = default!;
    [DataMember]
    public string ApprovalEndDate { get; set; } = default!;
    [DataMember]
    public DateTimeOffset? DelegateDecisionDate { get; set; } = default!;
    /// <summary>
    /// Latitude, Longitude and Proximity are plain doubles with no range checks, and they default
    /// to 0, so an unset location reads as 0,0.
    /// </summary>
    [DataMember]
    public double Latitude { get; set; } = default!;
    [DataMember]
    public double Longitude { get; set; } = default!;
    [DataMember]
    public double Proximity { get; set; } = default!;
    [DataMember]
    public string GeoAddress { get; set; } = default!;
    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool IsSeekingServicesIndicator { get; set; } = default!;
    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool IsPrimaryFlag { get; set; } = default!;
    /// <summary>
    /// BirthDate is text like the other string dates, but under System.Text.Json it passes through
    /// BirthDateForString instead of the default string handling; DeathDate below has no converter.
    /// </summary>
    [DataMember]
    [JsonConverter(typeof(BirthDateForString))]
    public string BirthDate { get; set; } = default!;
    [DataMember]
    public string DeathDate { get; set; } = default!;
    [DataMember]
    public DateTimeOffset? AssignedDate { get; set; } = default!;
    [DataMember]
    public string EffectiveDate { get; set; } = default!;
    [DataMember]
    public string DeactivateDate { get; set; } = default!;
    [DataMember]
    public string ExpiryDate { get; set; } = default!;
    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool AccreditedFlag { get; set; } = default!;
    [DataMember]
    public DateTimeOffset? FromDate { get; set; } = default!;
    [DataMember]
    public DateTimeOffset? ToDate { get; set; } = default!;
    [DataMember]
    public DateTimeOffset? Created { get; set; } = default!;
    [DataMember]
    public DateTimeOffset? ConsentDateTime { get; set; } = default!;
    [DataMember]
    public string ShowFromDate { get; set; } = default!;
    /// <summary>
    /// This member has the same type as the ArrayOfCancelledAssessment member above, written here
    /// without the namespace path. Its element name is CancelledAssessments, so one instance can
    /// carry two independent values of that type.
    /// </summary>
    [DataMember]
    public ArrayOfCancelledAssessment CancelledAssessments { get; set; } = default!;
}
