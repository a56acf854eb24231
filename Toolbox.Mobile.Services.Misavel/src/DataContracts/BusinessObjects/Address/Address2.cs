/*
 * Bundles a slot for each address-related contract, such as locality, structured and unstructured
 * addresses, their lists and geo searches, into one DataContract class. It also holds the shared
 * note, consent, sorting and paging contracts, plus flat date and coordinate values. The using
 * aliases bind UpdateNote, ConsentType, SortExpression, PagingControlInput, CreateNote,
 * PagingControlOutput and Note to the Common namespace, so those property types do not come from
 * this namespace. No member carries a validation attribute, and every slot is independent: nothing
 * here requires any one of them to be set.
 */
using UpdateNote = Toolbox.Mobile.Services.Misavel.DataContracts.Common.UpdateNote;
using ConsentType = Toolbox.Mobile.Services.Misavel.DataContracts.Common.ConsentType;
using SortExpression = Toolbox.Mobile.Services.Misavel.DataContracts.Common.SortExpression;
using PagingControlInput = Toolbox.Mobile.Services.Misavel.DataContracts.Common.PagingControlInput;
using CreateNote = Toolbox.Mobile.Services.Misavel.DataContracts.Common.CreateNote;
using PagingControlOutput = Toolbox.Mobile.Services.Misavel.DataContracts.Common.PagingControlOutput;
using Note = Toolbox.Mobile.Services.Misavel.DataContracts.Common.Note;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;

[DataContract]
public class Address2
{
    [DataMember]
    public LocalitySearch LocalitySearch { get; set; }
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
    [DataMember]
    public UpdateNote UpdateNote { get; set; }
    [DataMember]
    public ConsentType ConsentType { get; set; }
    [DataMember]
    public SortExpression SortExpression { get; set; }
    [DataMember]
    public PagingControlInput PagingControlInput { get; set; }
    [DataMember]
    public CreateNote CreateNote { get; set; }
    [DataMember]
    public PagingControlOutput PagingControlOutput { get; set; }
    [DataMember]
    public Note Note { get; set; }
    /// <summary>
    /// The four DateTimeOffset values are nullable, so an absent value stays null; StartDate and
    /// EndDate, by contrast, are kept as unparsed text.
    /// </summary>
    [DataMember]
    public DateTimeOffset? FromDate { get; set; }
    [DataMember]
    public DateTimeOffset? ToDate { get; set; }
    [DataMember]
    public DateTimeOffset? Created { get; set; }
    [DataMember]
    public DateTimeOffset? ConsentDateTime { get; set; }
    [DataMember]
    public string StartDate { get; set; }
    [DataMember]
    public string EndDate { get; set; }
    /// <summary>
    /// Latitude, Longitude and Proximity repeat the GeoLocationSearch shape as flat, non-nullable
    /// doubles, so when they are not supplied they read as 0 rather than null, and a real 0,0
    /// cannot be told apart from a missing value.
    /// </summary>
    [DataMember]
    public double Latitude { get; set; }
    [DataMember]
    public double Longitude { get; set; }
    [DataMember]
    public double Proximity { get; set; }
    [DataMember]
    public string GeoAddress { get; set; }
}
