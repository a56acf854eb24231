/*
 * Bundles a wide set of optional members for organisation exchanges: support, notes, consent,
 * paging and sorting, address and locality search, attachments, staff and assessor records, and
 * scalar dates, flags and geolocation values. Nothing links the members to each other, so a
 * payload may fill only the few that a given call uses and leave the rest empty. Reference members
 * read as null when absent, while bool and double members read as false and 0, which cannot be
 * told apart from a sent false or zero.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation;

[DataContract]
public class Organisation
{
	#region [Properties]

	[DataMember]
	public SupportListType? SupportList { get; set; }

	[DataMember]
	public SupportType? Support { get; set; }

	[DataMember]
	public OrganisationBasic? OrganisationBasic { get; set; }

	[DataMember]
	public UpdateNote? UpdateNote { get; set; }

	[DataMember]
	public ConsentType? ConsentType { get; set; }

	[DataMember]
	public SortExpression? SortExpression { get; set; }

	[DataMember]
	public PagingControlInput? PagingControlInput { get; set; }

	[DataMember]
	public CreateNote? CreateNote { get; set; }

	[DataMember]
	public PagingControlOutput? PagingControlOutput { get; set; }

	[DataMember]
	public Note? Note { get; set; }

	[DataMember]
	public LocalitySearch? LocalitySearch { get; set; }

	/// <summary>
	/// The type is qualified because a bare Address resolves to the sibling BusinessObjects.Address
	/// namespace before any imported type; the same holds for Attachment.Attachment and
	/// Person.Person below.
	/// </summary>
	[DataMember]
	public Address.Address? Address { get; set; }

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
	public AttachmentDetail? AttachmentDetail { get; set; }

	[DataMember]
	public Attachment.Attachment? Attachment { get; set; }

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
	public Person.Person? Person { get; set; }

	[DataMember]
	public PositionBasic? PositionBasic { get; set; }

	[DataMember]
	public AssessorBasic? AssessorBasic { get; set; }

	/// <summary>
	/// The start, end, deactivate and expiry dates stay as strings, so their text passes through
	/// unparsed, unlike FromDate, ToDate, Created and CreatedDate, which are DateTimeOffset values.
	/// </summary>
	[DataMember]
	public string? StartDate { get; set; }

	[DataMember]
	public string? EndDate { get; set; }

	/// <summary>
	/// Each flag marked with StringToBoolConverter goes through that converter only under
	/// System.Text.Json; DataContractSerializer ignores JsonConverter and uses its own bool
	/// handling.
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
	/// An integer list whose JSON form goes through SingleOrArrayConverter&lt;int&gt;; FileSize
	/// beside it is a separate double that nothing here computes from Content.
	/// </summary>
	[DataMember]
	[JsonConverter(typeof(SingleOrArrayConverter<int>))]
	public List<int>? Content { get; set; }

	[DataMember]
	public double FileSize { get; set; }

	[DataMember]
	public DateTimeOffset? CreatedDate { get; set; }

	[DataMember]
	[JsonConverter(typeof(StringToBoolConverter))]
	public bool VisibleOnPortal { get; set; }

	[DataMember]
	public double Relevance { get; set; }

	/// <summary>
	/// Latitude, Longitude and Proximity are non-nullable, so a missing coordinate reads as 0, the
	/// same as a real 0.
	/// </summary>
	[DataMember]
	public double Latitude { get; set; }

	[DataMember]
	public double Longitude { get; set; }

	[DataMember]
	public double Proximity { get; set; }

	[DataMember]
	public string? GeoAddress { get; set; }

	[DataMember]
	public DateTimeOffset? FromDate { get; set; }

	[DataMember]
	public DateTimeOffset? ToDate { get; set; }

	[DataMember]
	public DateTimeOffset? Created { get; set; }
	/// <summary>
	/// This attribute applies to ConsentDateTime below; the blank line between them does not detach
	/// it.
	/// </summary>
	[DataMember]

	public DateTimeOffset? ConsentDateTime { get; set; }

	#endregion
}
