using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service
{
    /// <summary>
    /// Gets the current Non Compliant Notice and Sanction Details
    /// </summary>

    [CommandId((int)Commands.CommandId.ServiceGetAllNNCAndSanctions, Commands.Channel.ExchangeService)]
    [CommandId((int)Commands.CommandId.ServiceGetArchivedNNCAndSanctions, Commands.Channel.ExchangeService)]
    [CommandId((int)Commands.CommandId.ServiceGetSearchNNCAndSanctions, Commands.Channel.ExchangeService)]
    [DataContract(Name = nameof(NNCAndSanctions), Namespace = Globals.NS), Serializable]
    public class NNCAndSanctions
    {

        /// <summary>
        /// Gets or sets a Locality Search
        /// </summary>
        [DataMember(Name = nameof(LocalitySearch))]
        public LocalitySearch LocalitySearch { set; get; }

        /// <summary>
        /// Gets or sets the Address
        /// </summary>
        [DataMember(Name = nameof(Address))]
        public Address.Address Address { set; get; }

        /// <summary>
        /// Gets or sets a Structured  Address
        /// </summary>
        [DataMember(Name = nameof(StructuredAddress))]
        public StructuredAddress StructuredAddress { set; get; }

        /// <summary>
        /// Gets or sets an  EnquiryUnstructured Address
        /// </summary>
        [DataMember(Name = nameof(EnquiryUnstructuredAddress))]
        public EnquiryUnstructuredAddress EnquiryUnstructuredAddress { set; get; }

        /// <summary>
        /// Gets or sets an  UnstructuredAddress
        /// </summary>
        [DataMember(Name = nameof(UnstructuredAddress))]
        public UnstructuredAddress UnstructuredAddress { set; get; }

        /// <summary>
        /// Gets or Sets the Structured Address List
        /// </summary>
        [DataMember(Name = nameof(StructuredAddressList))]
        public StructuredAddressList StructuredAddressList { set; get; }

        /// <summary>
        /// Gets or Sets an Unstructured Address Report
        /// </summary>
        [DataMember(Name = nameof(UnstructuredAddressReport))]
        public UnstructuredAddressReport UnstructuredAddressReport { set; get; }

        /// <summary>
        /// Gets or Sets an Unstructured Address List
        /// </summary>
        [DataMember(Name = nameof(UnstructuredAddressList))]
        public UnstructuredAddressList UnstructuredAddressList { set; get; }

        /// <summary>
        /// Gets or Sets the Locality Detail List
        /// </summary>
        [DataMember(Name = nameof(LocalityDetailsList))]
        public LocalityDetailsList LocalityDetailsList { set; get; }

        /// <summary>
        /// Gets or sets a Geo Location Search
        /// </summary>
        [DataMember(Name = nameof(GeoLocationSearch))]
        public GeoLocationSearch GeoLocationSearch { set; get; }

        /// <summary>
        /// Gets or sets the Locality Details
        /// </summary>
        [DataMember(Name = nameof(LocalityDetails))]
        public LocalityDetails LocalityDetails { set; get; }

        /// <summary>
        /// Gets or sets the Search Address Criteria
        /// </summary>
        [DataMember(Name = nameof(SearchAddressCriteria))]
        public SearchAddressCriteria SearchAddressCriteria { set; get; }

        /// <summary>
        /// Gets or Sets an Unstructured Address Requires Post Code
        /// </summary>
        [DataMember(Name = nameof(UnstructuredAddressRequiresPostCode))]
        public UnstructuredAddressRequiresPostCode UnstructuredAddressRequiresPostCode { set; get; }

        /// <summary>
        /// Gets or sets the UpdateNote
        /// </summary>
        [DataMember(Name = nameof(UpdateNote))]
        public UpdateNote UpdateNote { set; get; }

        /// <summary>
        /// Gets or sets the ConsentType
        /// </summary>
        [DataMember(Name = nameof(ConsentType))]
        public ConsentType ConsentType { set; get; }

        /// <summary>
        /// Gets or sets a Sort Expression
        /// </summary>
        [DataMember(Name = nameof(SortExpression))]
        public SortExpression SortExpression { set; get; }

        /// <summary>
        /// Gets or sets a Paging Control Input
        /// </summary>
        [DataMember(Name = nameof(PagingControlInput))]
        public PagingControlInput PagingControlInput { set; get; }

        /// <summary>
        /// Gets or sets CreateNote
        /// </summary>
        [DataMember(Name = nameof(CreateNote))]
        public CreateNote CreateNote { set; get; }

        /// <summary>
        /// Gets or sets the Paging Control Output
        /// </summary>
        [DataMember(Name = nameof(PagingControlOutput))]
        public PagingControlOutput PagingControlOutput { set; get; }

        /// <summary>
        /// Gets or sets the Note
        /// </summary>
        [DataMember(Name = nameof(Note))]
        public Note Note { set; get; }

        /// <summary>
        /// Gets or sets the From Date value
        /// </summary>
        [DataMember(Name = nameof(FromDate))]
        public DateTimeOffset? FromDate { set; get; }

        /// <summary>
        /// Gets or sets the To Date value
        /// </summary>
        [DataMember(Name = nameof(ToDate))]
        public DateTimeOffset? ToDate { set; get; }

        /// <summary>
        /// Gets or sets the Created value
        /// </summary>
        [DataMember(Name = nameof(Created))]
        public DateTimeOffset? Created { set; get; }

        /// <summary>
        /// Gets or sets the Consent Date Time value
        /// </summary>
        [DataMember(Name = nameof(ConsentDateTime))]
        public DateTimeOffset? ConsentDateTime { set; get; }

        /// <summary>
        /// Gets or sets the start date value
        /// </summary>
        [DataMember(Name = nameof(StartDate))]
        public string StartDate { set; get; }

        /// <summary>
        /// Gets or sets the end date value
        /// </summary>
        [DataMember(Name = nameof(EndDate))]
        public string EndDate { set; get; }

        /// <summary>
        /// Gets or sets the latitude
        /// </summary>
        [DataMember(Name = nameof(Latitude))]
        public double Latitude { set; get; }

        /// <summary>
        /// Gets or sets the longitude
        /// </summary>
        [DataMember(Name = nameof(Longitude))]
        public double Longitude { set; get; }

        /// <summary>
        /// Gets or sets the Proximity value
        /// </summary>
        [DataMember(Name = nameof(Proximity))]
        public double Proximity { set; get; }

        /// <summary>
        /// Gets or sets the GeoAddress. UnStructured Address.
        /// </summary>
        [DataMember(Name = nameof(GeoAddress))]
        public string GeoAddress { set; get; }
    }
}
