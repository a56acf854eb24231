namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;

// The address contracts the others name but the first commit did not hold; members from their callers
// (mappers to UnstructuredAddressServiceModel, FacilityAddressServiceModel, LocalityDetailsServiceModel).

/// <summary>
/// Free-text address.
/// </summary>
[DataContract]
public class UnstructuredAddress
{
    [DataMember]
    public string RowVersion { get; set; }
    [DataMember]
    public string AddressLine1 { get; set; }
    [DataMember]
    public string AddressLine2 { get; set; }
    [DataMember]
    public string Suburb { get; set; }
    [DataMember]
    public string State { get; set; }
    [DataMember]
    public string Postcode { get; set; }
}

/// <summary>
/// Free-text address given in an enquiry.
/// </summary>
[DataContract]
public class EnquiryUnstructuredAddress : UnstructuredAddress
{
}

/// <summary>
/// Free-text address as shown in reports.
/// </summary>
[DataContract]
public class UnstructuredAddressReport : UnstructuredAddress
{
}

/// <summary>
/// Free-text address whose post code must be given.
/// </summary>
[DataContract]
public class UnstructuredAddressRequiresPostCode : UnstructuredAddress
{
}

/// <summary>
/// An address of either form.
/// </summary>
[DataContract]
public class Address
{
    [DataMember]
    public StructuredAddress StructuredAddress { get; set; }
    [DataMember]
    public UnstructuredAddress UnstructuredAddress { get; set; }
}

/// <summary>
/// A suburb with its state and post code.
/// </summary>
[DataContract]
public class LocalityDetails
{
    [DataMember]
    public string Suburb { get; set; }
    [DataMember]
    public string State { get; set; }
    [DataMember]
    public string Postcode { get; set; }
}

/// <summary>
/// Basic region.
/// </summary>
[DataContract]
public class RegionBasic
{
    [DataMember]
    public string ID { get; set; }
    [DataMember]
    public string GeoSpatialLayer { get; set; }
    [DataMember]
    public string GeoSpatialType { get; set; }
}
