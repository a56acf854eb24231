/*
 * Declares one flat data-contract class whose properties mirror the keys of an assessment message,
 * with nested object types drawn from the imported namespaces. It has no behaviour: a serialiser
 * fills the properties and callers read whichever ones arrived. Every property carries DataMember
 * for DataContractSerializer, and some also carry System.Text.Json converters. Only
 * System.Text.Json applies those converters, and it ignores DataMember. Scalars come in three
 * kinds: text-encoded booleans, nullable typed dates and dates left as raw strings.
 */
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;


namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment
{
    /// <summary>
    /// One flat envelope that carries every business object and scalar the service may send about
    /// an assessment. Each member is optional, so any mix of them may be null or default after
    /// deserialisation.
    /// </summary>
    [DataContract]
    public class Assessment
    {
        /// <summary>
        /// Object-typed members default to null and the class enforces no combination of them, so
        /// check each one before dereferencing it.
        /// </summary>
        [DataMember]
        public AssessmentBasic AssessmentBasic { get; set; }
        [DataMember]
        public AgedCareAssessment AgedCareAssessment { get; set; }
        /// <summary>
        /// ArrayOfCancelledAssessment and CancelledAssessment bind to separate keys and nothing
        /// keeps them in step, so a payload may fill either, both or neither.
        /// </summary>
        [DataMember]
        public ArrayOfCancelledAssessment ArrayOfCancelledAssessment { get; set; }
        [DataMember]
        public CancelledAssessment CancelledAssessment { get; set; }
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
        /// <summary>
        /// The global-qualified name fixes this member to the Referral namespace's ContactDetails,
        /// whatever other types of that name are in scope.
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
        /// A bare Person here would bind to the sibling BusinessObjects.Person namespace, which
        /// lookup finds before the file's using directives, so the type is written
        /// namespace-qualified. Address.Address and Attachment.Attachment below follow the same
        /// rule.
        /// </summary>
        [DataMember]
        public Person.Person Person { get; set; }
        [DataMember]
        public AssessorBasic AssessorBasic { get; set; }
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
        /// The key comes from the property name, not the type name, so this binds to
        /// MessageProperties. Programme, SupportList and Support below work the same way.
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
        [DataMember]
        public ServiceDelegateInfo ServiceDelegateInfo { get; set; }
        [DataMember]
        public RecommendedServiceBasic RecommendedServiceBasic { get; set; }
        [DataMember]
        public ServiceReferralProviderPreferenceBasicList ServiceReferralProviderPreferenceBasicList { get; set; }
        /// <summary>
        /// This member and ServiceReferralProviderPreferenceBasic share a type but bind to
        /// different keys, so a payload naming one leaves the other null.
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
        public ReferralBase ReferralBase { get; set; }
        [DataMember]
        public ReferralBaseBasic ReferralBaseBasic { get; set; }
        [DataMember]
        public AgedCareAssessmentReferral AgedCareAssessmentReferral { get; set; }
        [DataMember]
        public SupportListType SupportList { get; set; }
        [DataMember]
        public SupportType Support { get; set; }
        [DataMember]
        public AttachmentDetail AttachmentDetail { get; set; }
        [DataMember]
        public Attachment.Attachment Attachment { get; set; }
        /// <summary>
        /// The service sends yes/no as text, so StringToBoolConverter maps it onto a plain bool. A
        /// missing value leaves false, which cannot be told apart from an explicit no.
        /// </summary>
        [DataMember, JsonConverter(typeof(StringToBoolConverter))]
        public bool ReviewPackFlag { get; set; }
        /// <summary>
        /// The service may send one number or an array of them. SingleOrArrayConverter turns both
        /// into a list, so a single 5 becomes a list holding just 5.
        /// </summary>
        [DataMember, JsonConverter(typeof(SingleOrArrayConverter<int>))]
        public List<int> Content { get; set; }
        /// <summary>
        /// FileSize and the other double scalars are non-nullable, so a missing value reads 0 and
        /// cannot be told apart from a sent zero.
        /// </summary>
        [DataMember]
        public double FileSize { get; set; }
        /// <summary>
        /// Dates that map cleanly are typed as nullable DateTimeOffset, so an absent date stays
        /// null rather than becoming DateTimeOffset.MinValue.
        /// </summary>
        [DataMember]
        public DateTimeOffset? CreatedDate { get; set; }
        /// <summary>
        /// DataContractSerializer does not apply this converter, so on that path the flag must
        /// arrive as a real boolean. Only System.Text.Json reads it from text.
        /// </summary>
        [DataMember, JsonConverter(typeof(StringToBoolConverter))]
        public bool VisibleOnPortal { get; set; }
        [DataMember]
        public DateTimeOffset? ScreeningDate { get; set; }
        /// <summary>
        /// CloseDate here and ClosedDate further down are distinct keys, and a payload using one
        /// leaves the other null.
        /// </summary>
        [DataMember]
        public DateTimeOffset? CloseDate { get; set; }
        [DataMember]
        public DateTimeOffset? AcceptanceDate { get; set; }
        [DataMember]
        public DateTimeOffset? DueDate { get; set; }
        /// <summary>
        /// StartDate is typed but EndDate below is a string, so comparing the two needs EndDate
        /// parsed first.
        /// </summary>
        [DataMember]
        public DateTimeOffset? StartDate { get; set; }
        /// <summary>
        /// Some dates are kept as raw strings because they arrive in mixed forms. Parse them at the
        /// point of use and expect empty or malformed text.
        /// </summary>
        [DataMember]
        public string EndDate { get; set; }
        /// <summary>
        /// The care and nursing minute figures are stored as sent; the class does not derive
        /// averages from totals or check them against each other.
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
        public string ReviewDate { get; set; }
        /// <summary>
        /// CreatedDate, CreatedDateTime and Created are three separate nullable keys, and the class
        /// does not reconcile them.
        /// </summary>
        [DataMember]
        public DateTimeOffset? CreatedDateTime { get; set; }
        /// <summary>
        /// An absent IsReadOnly reads false, so a record that carries no flag looks editable.
        /// </summary>
        [DataMember, JsonConverter(typeof(StringToBoolConverter))]
        public bool IsReadOnly { get; set; }
        [DataMember, JsonConverter(typeof(StringToBoolConverter))]
        public bool IsPriorApproved { get; set; }
        [DataMember]
        public DateTimeOffset? ClosedDate { get; set; }
        [DataMember]
        public DateTimeOffset? IssuedDate { get; set; }
        [DataMember]
        public DateTimeOffset? StatusDate { get; set; }
        /// <summary>
        /// Relevance and OrderOfPreference default to 0 when absent, which is indistinguishable
        /// from a sent zero.
        /// </summary>
        [DataMember]
        public double Relevance { get; set; }
        [DataMember]
        public int OrderOfPreference { get; set; }
        /// <summary>
        /// Consent is a non-nullable bool, so a missing value reads as false, the same as a
        /// refusal.
        /// </summary>
        [DataMember, JsonConverter(typeof(StringToBoolConverter))]
        public bool Consent { get; set; }
        /// <summary>
        /// NextReviewDate, the recommended dates and the oxygen and enteral feeding pairs are all
        /// raw text, so nothing here checks that a start comes before its end.
        /// </summary>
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
        /// EmergencyCareFlag and EmergencyCareStartDate are independent members, so a true flag can
        /// arrive with a null or empty start date.
        /// </summary>
        [DataMember, JsonConverter(typeof(StringToBoolConverter))]
        public bool EmergencyCareFlag { get; set; }
        [DataMember]
        public string EmergencyCareStartDate { get; set; }
        /// <summary>
        /// DelegateDecisionFlag is likewise not tied to DelegateDecisionDate; either can be present
        /// without the other.
        /// </summary>
        [DataMember, JsonConverter(typeof(StringToBoolConverter))]
        public bool DelegateDecisionFlag { get; set; }
        [DataMember]
        public string ApprovalStartDate { get; set; }
        [DataMember]
        public string ApprovalEndDate { get; set; }
        [DataMember]
        public DateTimeOffset? DelegateDecisionDate { get; set; }
        /// <summary>
        /// FromDate and ToDate are each nullable, so a range may be open at either end, and no
        /// check keeps FromDate before ToDate.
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
        /// Latitude and Longitude default to 0 when missing, which is itself a valid coordinate, so
        /// an absent location reads as 0,0.
        /// </summary>
        [DataMember]
        public double Latitude { get; set; }
        [DataMember]
        public double Longitude { get; set; }
        [DataMember]
        public double Proximity { get; set; }
        [DataMember]
        public string GeoAddress { get; set; }
        [DataMember, JsonConverter(typeof(StringToBoolConverter))]
        public bool IsSeekingServicesIndicator { get; set; }
        [DataMember, JsonConverter(typeof(StringToBoolConverter))]
        public bool IsPrimaryFlag { get; set; }
        /// <summary>
        /// BirthDateForString reads the birth date into a string instead of a typed date. Callers
        /// therefore get text and must parse it themselves.
        /// </summary>
        [DataMember, JsonConverter(typeof(BirthDateForString))]
        public string BirthDate { get; set; }
        /// <summary>
        /// DeathDate is read as an ordinary string, without the converter that BirthDate uses.
        /// </summary>
        [DataMember]
        public string DeathDate { get; set; }
        [DataMember]
        public DateTimeOffset? AssignedDate { get; set; }
        /// <summary>
        /// EffectiveDate, DeactivateDate and ExpiryDate are strings, so whether a record is
        /// currently active has to be worked out by parsing them.
        /// </summary>
        [DataMember]
        public string EffectiveDate { get; set; }
        [DataMember]
        public string DeactivateDate { get; set; }
        [DataMember]
        public string ExpiryDate { get; set; }
        [DataMember, JsonConverter(typeof(StringToBoolConverter))]
        public bool AccreditedFlag { get; set; }
        [DataMember]
        public string Date { get; set; }
        [DataMember]
        public DateTimeOffset? RequestedDate { get; set; }
        [DataMember]
        public DateTimeOffset? ActionTakenDate { get; set; }
        [DataMember]
        public DateTimeOffset? CompletionDate { get; set; }
        /// <summary>
        /// The remaining dates are nullable, so null means the key was not sent.
        /// AssessmentStatusDate and StatusDate are separate keys and may differ.
        /// </summary>
        [DataMember]
        public DateTimeOffset? AssessmentStatusDate { get; set; }
    }
}
