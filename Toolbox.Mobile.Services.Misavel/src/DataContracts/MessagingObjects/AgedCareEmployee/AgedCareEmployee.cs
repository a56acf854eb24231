/*
 * Defines one serializable container whose properties each hold a single instance of an employee,
 * address, attachment, note, paging or transaction contract type, plus a set of loose scalar
 * fields. No member reads or writes another, so each property stays unset or at its default until
 * a caller or a serializer fills it. Some bool and list members carry System.Text.Json converters,
 * while DataContract/DataMember drive DataContractSerializer, so the two serializers apply
 * different rules to the same members. AssessorBasic is declared alongside it as a memberless
 * subtype of EmployeeBasic.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee
{
    /// <summary>
    /// No property has an initializer, so a fresh instance has every object-typed member empty and
    /// every double or bool at zero or false; every property is marked DataMember, so all of them
    /// take part in DataContractSerializer output.
    /// </summary>
    [DataContract]
    public class AgedCareEmployee
    {
        [DataMember]
        public GetEmployeeProfileResponseRoot GetEmployeeProfileResponseRoot { get; set; }
        [DataMember]
        public GetEmployeeDetailsResponse GetEmployeeDetailsResponse { get; set; }
        [DataMember]
        public GetEmployeeProfileRequestRoot GetEmployeeProfileRequestRoot { get; set; }
        [DataMember]
        public GetEmployeeDetailsRequest GetEmployeeDetailsRequest { get; set; }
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
        /// <summary>
        /// The type is written with its BusinessObjects path, which pins down which Person type is
        /// meant whatever other names are in scope; Address and Attachment below follow the same
        /// pattern.
        /// </summary>
        [DataMember]
        public BusinessObjects.Person.Person Person { get; set; }
        [DataMember]
        public PositionBasic PositionBasic { get; set; }
        [DataMember]
        public AssessorBasic AssessorBasic { get; set; }
        [DataMember]
        public SupportListType SupportList { get; set; }
        [DataMember]
        public SupportType Support { get; set; }
        [DataMember]
        public LocalitySearch LocalitySearch { get; set; }
        [DataMember]
        public BusinessObjects.Address.Address Address { get; set; }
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
        [DataMember]
        public MessagePropertiesType MessageProperties { get; set; }
        [DataMember]
        public PagingControlOutput PagingControlOutput { get; set; }
        [DataMember]
        public Note Note { get; set; }
        [DataMember]
        public TransactionStatus TransactionStatus { get; set; }
        [DataMember]
        public AttachmentDetail AttachmentDetail { get; set; }
        [DataMember]
        public BusinessObjects.Attachment.Attachment Attachment { get; set; }
        /// <summary>
        /// When System.Text.Json handles this flag it goes through StringToBoolConverter rather
        /// than the default bool handling, as do the other bool members; a missing value leaves it
        /// false.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool ReviewPackFlag { get; set; }
        /// <summary>
        /// System.Text.Json hands this list to SingleOrArrayConverter&lt;int&gt; instead of its
        /// default array handling; when the property is absent the list stays null rather than
        /// empty.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<int>))]
        public List<int> Content { get; set; }
        /// <summary>
        /// FileSize, Relevance, Latitude, Longitude and Proximity are non-nullable doubles, so an
        /// absent value reads as 0 and can't be told apart from a real zero.
        /// </summary>
        [DataMember]
        public double FileSize { get; set; }
        /// <summary>
        /// Unlike the doubles, the DateTimeOffset? members stay null when absent, so callers must
        /// check HasValue before using them.
        /// </summary>
        [DataMember]
        public DateTimeOffset? CreatedDate { get; set; }
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool VisibleOnPortal { get; set; }
        [DataMember]
        public double Relevance { get; set; }
        [DataMember]
        public DateTimeOffset? FromDate { get; set; }
        [DataMember]
        public DateTimeOffset? ToDate { get; set; }
        [DataMember]
        public DateTimeOffset? Created { get; set; }
        [DataMember]
        public DateTimeOffset? ConsentDateTime { get; set; }
        /// <summary>
        /// StartDate and EndDate are kept as raw strings with no parsing, unlike FromDate and
        /// ToDate above, so their format is whatever the sender supplied and any comparison needs a
        /// parse by the caller.
        /// </summary>
        [DataMember]
        public string StartDate { get; set; }
        [DataMember]
        public string EndDate { get; set; }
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
        public bool IsPrimaryFlag { get; set; }
        /// <summary>
        /// Stored as text like StartDate and EndDate, so no date validation happens when this value
        /// is read.
        /// </summary>
        [DataMember]
        public string DeactivateDate { get; set; }
        [DataMember]
        public string ExpiryDate { get; set; }
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool AccreditedFlag { get; set; }
    }

    /// <summary>
    /// Adds no members, so its content is exactly what EmployeeBasic declares; the separate type
    /// gets its own data contract name, which by default is the class name AssessorBasic.
    /// </summary>
    [DataContract]
    public class AssessorBasic : EmployeeBasic
    {
    }
}
