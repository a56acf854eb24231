/*
 * Declares AgedCareOutlet, a broad data contract with one slot for each of many message, address,
 * organisation, service, attachment and person types plus a run of flat scalar fields, and two
 * small companion contracts. No member has an initializer or a Required attribute. Every
 * reference-typed slot is null, and every bool, double and int is false or zero, until a value is
 * assigned or deserialized. The bool fields are read through StringToBoolConverter and the two
 * list fields through SingleOrArrayConverter. Dates appear both as plain strings and as nullable
 * DateTimeOffset values.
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
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation
{
    /// <summary>
    /// Each member is independent. Nothing here requires any of them to be set together or in a
    /// particular order.
    /// </summary>
    [DataContract]
    public class AgedCareOutlet
    {
        //Request
        [DataMember]
        public ListOutletsRequest ListOutletsRequest { get; set; }

        //Response
        [DataMember]
        public ListOutletsResponse ListOutletsResponse { get; set; }

        //Common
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
        public MessagePropertiesType MessageProperties { get; set; }
        [DataMember]
        public CreateNote CreateNote { get; set; }
        /// <summary>
        /// PagingControlOutput sits beside PagingControlInput, so one instance can hold both the
        /// paging request and the paging result.
        /// </summary>
        [DataMember]
        public PagingControlOutput PagingControlOutput { get; set; }
        [DataMember]
        public Note Note { get; set; }
        [DataMember]
        public TransactionStatus TransactionStatus { get; set; }


        //Address
        [DataMember]
        public LocalitySearch LocalitySearch { get; set; }
        /// <summary>
        /// The type is written with its full namespace so it resolves to the Address business
        /// object.
        /// </summary>
        [DataMember]
        public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.Address Address { get; set; }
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


        //Organisation
        [DataMember]
        public SupportListType SupportList { get; set; }
        [DataMember]
        public SupportType Support { get; set; }
        [DataMember]
        public OrganisationBasic OrganisationBasic { get; set; }

        //Service
        [DataMember]
        public ServiceSubTypeIDList ServiceSubTypeIDList { get; set; }
        [DataMember]
        public ServiceDelegateInfo ServiceDelegateInfo { get; set; }
        [DataMember]
        public RecommendedServiceBasic RecommendedServiceBasic { get; set; }
        [DataMember]
        public ServiceReferralProviderPreferenceBasicList ServiceReferralProviderPreferenceBasicList { get; set; }
        /// <summary>
        /// ServiceProviderPreferenceBasic and ServiceReferralProviderPreferenceBasic share the type
        /// ServiceReferralProviderPreferenceBasic. They are two separate slots of the same shape
        /// under different member names, and setting one does not fill the other.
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
        //Attachment
        [DataMember]
        public AttachmentDetail AttachmentDetail { get; set; }
        [DataMember]
        public Attachment Attachment { get; set; }
        //Person
        [DataMember]
        public Employee Employee { get; set; }
        [DataMember]
        public EmployeeByPositionBasic EmployeeByPositionBasic { get; set; }
        [DataMember]
        public EmployeeBasic EmployeeBasic { get; set; }
        [DataMember]
        public AssessorList AssessorList { get; set; }
        [DataMember]
        public Accreditation Accreditation { get; set; }
        [DataMember]
        public ResponsibilityBasic ResponsibilityBasic { get; set; }
        [DataMember]
        public Person Person { get; set; }
        [DataMember]
        public PositionBasic PositionBasic { get; set; }
        [DataMember]
        public AssessorBasic AssessorBasic { get; set; }

        #region URF Post Request Aged Care Outlet
        /// <summary>
        /// Dates in this region take two forms. Plain strings such as StartDate are carried as
        /// given with no format check here. Nullable DateTimeOffset values such as CreatedDate stay
        /// null when absent rather than taking a default.
        /// </summary>
        [DataMember]
        public string StartDate { get; set; }
        [DataMember]
        public string EndDate { get; set; }
        /// <summary>
        /// Each bool in this region uses StringToBoolConverter for its JSON form. Because bool is
        /// not nullable, a missing value and an explicit false look the same after deserialization.
        /// </summary>
        [JsonConverter(typeof(StringToBoolConverter))]
        [DataMember]
        public bool IsPrimaryFlag { get; set; }
        [DataMember]
        public string DeactivateDate { get; set; }
        [DataMember]
        public string ExpiryDate { get; set; }
        [JsonConverter(typeof(StringToBoolConverter))]
        [DataMember]
        public bool AccreditedFlag { get; set; }
        [JsonConverter(typeof(StringToBoolConverter))]
        [DataMember]
        public bool ReviewPackFlag { get; set; }
        /// <summary>
        /// Content is a list of ints read through SingleOrArrayConverter. With no initializer it is
        /// null, not empty, when nothing is supplied.
        /// </summary>
        [JsonConverter(typeof(SingleOrArrayConverter<int>))]
        [DataMember]
        public List<int> Content { get; set; }
        /// <summary>
        /// FileSize is a double, so a missing value reads as 0 and cannot be told apart from a real
        /// zero.
        /// </summary>
        [DataMember]
        public double FileSize { get; set; }
        /// <summary>
        /// CreatedDate, CreatedDateTime and Created are three independent nullable members, and
        /// nothing here keeps them in step.
        /// </summary>
        [DataMember]
        public DateTimeOffset? CreatedDate { get; set; }
        [JsonConverter(typeof(StringToBoolConverter))]
        [DataMember]
        public bool VisibleOnPortal { get; set; }
        /// <summary>
        /// The four minute figures are separate doubles that default to 0. None is computed from
        /// another here, so TotalCareMinutes is not derived from AverageCareMinutes.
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
        [DataMember]
        public DateTimeOffset? CreatedDateTime { get; set; }
        [JsonConverter(typeof(StringToBoolConverter))]
        [DataMember]
        public bool IsReadOnly { get; set; }
        [JsonConverter(typeof(StringToBoolConverter))]
        [DataMember]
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
        /// Relevance and OrderOfPreference both default to 0 when absent, so a zero does not show
        /// whether a value was sent.
        /// </summary>
        [DataMember]
        public double Relevance { get; set; }
        [DataMember]
        public int OrderOfPreference { get; set; }
        /// <summary>
        /// Consent is a bool kept apart from the ConsentType slot and from ConsentDateTime, and
        /// none of the three is derived from another.
        /// </summary>
        [JsonConverter(typeof(StringToBoolConverter))]
        [DataMember]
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
        /// EmergencyCareFlag and EmergencyCareStartDate are not tied together. The date may be set
        /// while the flag is false, and the reverse.
        /// </summary>
        [JsonConverter(typeof(StringToBoolConverter))]
        [DataMember]
        public bool EmergencyCareFlag { get; set; }
        [DataMember]
        public string EmergencyCareStartDate { get; set; }
        /// <summary>
        /// DelegateDecisionFlag and the nullable DelegateDecisionDate are likewise independent, so
        /// a true flag with a null date is allowed.
        /// </summary>
        [JsonConverter(typeof(StringToBoolConverter))]
        [DataMember]
        public bool DelegateDecisionFlag { get; set; }
        [DataMember]
        public string ApprovalStartDate { get; set; }
        [DataMember]
        public string ApprovalEndDate { get; set; }
        [DataMember]
        public DateTimeOffset? DelegateDecisionDate { get; set; }
        /// <summary>
        /// Latitude, Longitude and Proximity are plain doubles with no range check, so 0, 0 is both
        /// the default and a valid coordinate pair.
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
        /// No ordering between FromDate and ToDate is enforced, and either may be null on its own.
        /// </summary>
        [DataMember]
        public DateTimeOffset? FromDate { get; set; }
        [DataMember]
        public DateTimeOffset? ToDate { get; set; }
        [DataMember]
        public DateTimeOffset? Created { get; set; }
        [DataMember]
        public DateTimeOffset? ConsentDateTime { get; set; }
        #endregion
    }

    /// <summary>
    /// AssessorBasic declares no members of its own, so any content it carries comes from
    /// EmployeeBasic. It gives the AssessorBasic slot above a distinct type name.
    /// </summary>
    [DataContract]
    public class AssessorBasic : EmployeeBasic
    {
    }
    /// <summary>
    /// Attachments holds only the AttachmentType list, read through SingleOrArrayConverter. The
    /// list is null rather than empty when nothing is supplied.
    /// </summary>
    [DataContract]
    public class Attachments
    {
        [JsonConverter(typeof(SingleOrArrayConverter<string>))]
        [DataMember]
        public List<string> AttachmentType { get; set; }
    }
}
