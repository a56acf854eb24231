/*
 * Defines one wire shape that can carry any of the funding-assessment, person, referral, address,
 * service, organisation, attachment and common contracts as members, next to loose scalar fields
 * for flags, minutes, dates and coordinates. Nothing runs here: DataContract and DataMember mark
 * every property for data-contract serialization, and JsonConverter attributes change how
 * System.Text.Json reads single properties. Flags go through StringToBoolConverter, Content
 * through SingleOrArrayConverter and BirthDate through BirthDateForString. The other dates are
 * either nullable DateTimeOffset values or raw strings, so reading code has to know which form
 * each one uses.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.FundingAssessment
{
    /// <summary>
    /// A grab-bag contract holding one member of many related shapes, plus loose scalar fields; any
    /// member may be absent and stays null or default.
    /// </summary>
    [DataContract]
    public class AgedCareFundingAssessment
    {
        /// <summary>
        /// FundingAssessmentReferralType and AssessorBasic are the only member types written
        /// without a namespace prefix. Every other member names its sibling namespace, which picks
        /// between same-named types.
        /// </summary>
        [DataMember]
        public FundingAssessmentReferralType FundingAssessmentReferral { get; set; }

        [DataMember]
        public Person.GovernmentIDs GovernmentIDs { get; set; }

        /// <summary>
        /// Referral.ClientStructuredAddress is a different type from Address.StructuredAddress
        /// further down. Both can be filled at once.
        /// </summary>
        [DataMember]
        public Referral.ClientStructuredAddress ClientStructuredAddress { get; set; }

        [DataMember]
        public Assessment.ResponsibilityBasic ResponsibilityBasic { get; set; }

        [DataMember]
        public Referral.ClientBasic ClientBasic { get; set; }

        [DataMember]
        public Person.PositionBasic PositionBasic { get; set; }

        [DataMember]
        public Person.Employee Employee { get; set; }

        /// <summary>
        /// This is the Referral namespace's ContactDetails, not the same-named class in the generic
        /// client contracts.
        /// </summary>
        [DataMember]
        public Referral.ContactDetails ContactDetails { get; set; }

        [DataMember]
        public Person.EmployeeByPositionBasic EmployeeByPositionBasic { get; set; }

        [DataMember]
        public Person.EmployeeBasic EmployeeBasic { get; set; }

        [DataMember]
        public Assessment.AssessorList AssessorList { get; set; }

        [DataMember]
        public Assessment.Accreditation Accreditation { get; set; }

        /// <summary>
        /// The type is Client2 but the property is Client, and DataMember without a Name keeps the
        /// property name. The wire field is therefore "Client".
        /// </summary>
        [DataMember]
        public MessagingObjects.AgedCareFundingAssessment.Client2 Client { get; set; }

        [DataMember]
        public Person.Person Person { get; set; }

        [DataMember]
        public AssessorBasic AssessorBasic { get; set; }

        [DataMember]
        public Address.LocalitySearch LocalitySearch { get; set; }

        /// <summary>
        /// Address.Address wraps an optional StructuredAddress and UnstructuredAddress. The same
        /// two types also appear below as direct members.
        /// </summary>
        [DataMember]
        public Address.Address Address { get; set; }

        [DataMember]
        public Address.StructuredAddress StructuredAddress { get; set; }

        /// <summary>
        /// EnquiryUnstructuredAddress, UnstructuredAddressReport and
        /// UnstructuredAddressRequiresPostCode derive from UnstructuredAddress and add no members.
        /// They carry the same six fields and differ only in wire name.
        /// </summary>
        [DataMember]
        public Address.EnquiryUnstructuredAddress EnquiryUnstructuredAddress { get; set; }

        [DataMember]
        public Address.UnstructuredAddress UnstructuredAddress { get; set; }

        [DataMember]
        public Address.StructuredAddressList StructuredAddressList { get; set; }

        [DataMember]
        public Address.UnstructuredAddressReport UnstructuredAddressReport { get; set; }

        [DataMember]
        public Address.UnstructuredAddressList UnstructuredAddressList { get; set; }

        [DataMember]
        public Address.LocalityDetailsList LocalityDetailsList { get; set; }

        [DataMember]
        public Address.GeoLocationSearch GeoLocationSearch { get; set; }

        [DataMember]
        public Address.LocalityDetails LocalityDetails { get; set; }

        [DataMember]
        public Address.SearchAddress.SearchAddressCriteria SearchAddressCriteria { get; set; }

        [DataMember]
        public Address.UnstructuredAddressRequiresPostCode UnstructuredAddressRequiresPostCode { get; set; }

        [DataMember]
        public DataContracts.Common.UpdateNote UpdateNote { get; set; }

        [DataMember]
        public DataContracts.Common.ConsentType ConsentType { get; set; }

        [DataMember]
        public DataContracts.Common.SortExpression SortExpression { get; set; }

        [DataMember]
        public DataContracts.Common.PagingControlInput PagingControlInput { get; set; }

        [DataMember]
        public DataContracts.Common.CreateNote CreateNote { get; set; }

        [DataMember]
        public DataContracts.Common.PagingControlOutput PagingControlOutput { get; set; }

        [DataMember]
        public DataContracts.Common.Note Note { get; set; }

        [DataMember]
        public Service.ServiceSubTypeIDList ServiceSubTypeIDList { get; set; }

        [DataMember]
        public Service.ServiceDelegateInfo ServiceDelegateInfo { get; set; }

        [DataMember]
        public Service.RecommendedServiceBasic RecommendedServiceBasic { get; set; }

        [DataMember]
        public Service.ServiceReferralProviderPreferenceBasicList ServiceReferralProviderPreferenceBasicList { get; set; }

        /// <summary>
        /// ServiceProviderPreferenceBasic and ServiceReferralProviderPreferenceBasic share one type
        /// and differ only in wire name. A change to that type affects both fields.
        /// </summary>
        [DataMember]
        public Service.ServiceReferralProviderPreferenceBasic ServiceProviderPreferenceBasic { get; set; }

        /// <summary>
        /// The property is named Programme while its type is ProgrammeType, so the wire field is
        /// "Programme".
        /// </summary>
        [DataMember]
        public Service.ProgrammeType Programme { get; set; }

        [DataMember]
        public Service.ServiceReferralProviderPreferenceBasic ServiceReferralProviderPreferenceBasic { get; set; }

        [DataMember]
        public Service.ServiceDeliveryBasic ServiceDeliveryBasic { get; set; }

        [DataMember]
        public Service.ServiceSubTypeList ServiceSubTypeList { get; set; }

        [DataMember]
        public Service.RecommendedServiceBaseBasic RecommendedServiceBaseBasic { get; set; }

        [DataMember]
        public Service.WaitlistPreferenceList WaitlistPreferenceList { get; set; }

        [DataMember]
        public Assessment.AssociatedGoalList AssociatedGoalList { get; set; }

        [DataMember]
        public Service.WaitlistInfo WaitlistInfo { get; set; }

        [DataMember]
        public Service.RecommendedServiceBasicList RecommendedServiceBasicList { get; set; }

        /// <summary>
        /// SupportList and Support drop the "Type" suffix of their types in the wire name.
        /// </summary>
        [DataMember]
        public Organisation.SupportListType SupportList { get; set; }

        [DataMember]
        public Organisation.SupportType Support { get; set; }

        [DataMember]
        public Organisation.OrganisationBasic OrganisationBasic { get; set; }

        [DataMember]
        public Attachment.AttachmentDetail AttachmentDetail { get; set; }

        [DataMember]
        public Attachment.Attachment Attachment { get; set; }

        /// <summary>
        /// Incoming JSON may send this flag as a string, so the converter is needed to read it; an
        /// absent value stays false.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool ReviewPackFlag { get; set; }

        /// <summary>
        /// Accepts either a single number or an array; a lone value such as 7 becomes a one-element
        /// list [7].
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<int>))]
        public List<int> Content { get; set; }

        /// <summary>
        /// Plain double with no string converter, so a quoted number in incoming JSON fails to
        /// deserialize here.
        /// </summary>
        [DataMember]
        public double FileSize { get; set; }

        /// <summary>
        /// Nullable, so a missing date stays null rather than becoming the minimum date.
        /// </summary>
        [DataMember]
        public DateTimeOffset? CreatedDate { get; set; }

        /// <summary>
        /// Same string-or-bool reading as ReviewPackFlag.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool VisibleOnPortal { get; set; }

        /// <summary>
        /// The minute totals are plain doubles with no converter. An absent value reads as 0 and
        /// looks the same as a real zero.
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
        /// Kept as a raw string, so no date parsing or validation happens on read; callers must
        /// parse it themselves.
        /// </summary>
        [DataMember]
        public string StartDate { get; set; }

        /// <summary>
        /// ReviewDate and EndDate are raw strings like StartDate and are not parsed.
        /// </summary>
        [DataMember]
        public string ReviewDate { get; set; }

        [DataMember]
        public string EndDate { get; set; }

        /// <summary>
        /// CreatedDateTime, CreatedDate and Created are three separate creation fields, all
        /// nullable DateTimeOffset. Only the one the sender uses gets filled.
        /// </summary>
        [DataMember]
        public DateTimeOffset? CreatedDateTime { get; set; }

        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool IsReadOnly { get; set; }

        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool IsPriorApproved { get; set; }

        /// <summary>
        /// These status dates are nullable, so a missing date stays null. That differs from the
        /// string dates, where a missing date stays a null string.
        /// </summary>
        [DataMember]
        public DateTimeOffset? AcceptanceDate { get; set; }

        [DataMember]
        public DateTimeOffset? ClosedDate { get; set; }

        [DataMember]
        public DateTimeOffset? IssuedDate { get; set; }

        [DataMember]
        public DateTimeOffset? StatusDate { get; set; }

        /// <summary>
        /// An absent Relevance or OrderOfPreference reads as 0.
        /// </summary>
        [DataMember]
        public double Relevance { get; set; }

        [DataMember]
        public int OrderOfPreference { get; set; }
        
        /// <summary>
        /// Consent is a converted flag, while its time is kept apart in ConsentDateTime.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool Consent { get; set; }

        /// <summary>
        /// The review, recommended, oxygen, enteral-feeding and DHS dates all stay raw strings.
        /// Callers compare or format them only after parsing.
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
        /// The emergency-care flag pairs with a start date string only; no end date field exists in
        /// this contract.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool EmergencyCareFlag { get; set; }

        [DataMember]
        public string EmergencyCareStartDate { get; set; }

        /// <summary>
        /// DelegateDecisionFlag pairs with DelegateDecisionDate, which is a DateTimeOffset, while
        /// the approval start and end dates below are strings.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool DelegateDecisionFlag { get; set; }

        [DataMember]
        public string ApprovalStartDate { get; set; }

        [DataMember]
        public string ApprovalEndDate { get; set; }

        /// <summary>
        /// This is the one delegate date typed as DateTimeOffset rather than a string.
        /// </summary>
        [DataMember]
        public DateTimeOffset? DelegateDecisionDate { get; set; }

        /// <summary>
        /// FromDate and ToDate are nullable, so a range can be left open at either end.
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
        /// Here the coordinates are doubles. MandatoryStructuredAddressType instead holds them as
        /// strings through DoubleToStringConverter. An absent value reads as 0, which is itself a
        /// valid coordinate.
        /// </summary>
        [DataMember]
        public double Latitude { get; set; }

        [DataMember]
        public double Longitude { get; set; }

        /// <summary>
        /// Proximity has no unit or converter and reads as 0 when absent.
        /// </summary>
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
        /// Read through its own converter rather than as a plain string, unlike the other date
        /// strings in this class.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(BirthDateForString))]
        public string BirthDate { get; set; }

        /// <summary>
        /// DeathDate has no converter, so it is not handled the same way as BirthDate.
        /// </summary>
        [DataMember]

        public string DeathDate { get; set; }

        /// <summary>
        /// AssignedDate is nullable DateTimeOffset, while EffectiveDate, DeactivateDate and
        /// ExpiryDate below are raw strings.
        /// </summary>
        [DataMember]
        public DateTimeOffset? AssignedDate { get; set; }

        [DataMember]
        public string EffectiveDate { get; set; }

        [DataMember]
        public string DeactivateDate { get; set; }

        [DataMember]
        public string ExpiryDate { get; set; }

        /// <summary>
        /// A missing or unreadable flag deserializes as false, which cannot be told apart from an
        /// explicit false.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool AccreditedFlag { get; set; }

        /// <summary>
        /// PPEUsedFlag and InMemorySupportUnitFlag use the same converter as the other flags and
        /// default to false.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool PPEUsedFlag { get; set; }

        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool InMemorySupportUnitFlag { get; set; }
    }
}
