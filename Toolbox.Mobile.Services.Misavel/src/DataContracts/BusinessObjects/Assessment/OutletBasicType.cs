/*
 * Describes an outlet with the same ID, name, parent and provider strings as OutletBaseBasic
 * without inheriting from it, and adds status, contact and a primary address. It has no
 * IndigenousStatusFlag, and its address is MandatoryStructuredAddressType rather than
 * StructuredAddress.
 */
using ContactDetails2 = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ContactDetails2;
using StatusDetails = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.StatusDetails;
using MandatoryStructuredAddressType = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressType;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;

[DataContract]
public class OutletBasicType
{
    [DataMember]
    public string OutletID { get; set; }
    [DataMember]
    public string OutletType { get; set; }
    [DataMember]
    public string OutletName { get; set; }
    [DataMember]
    public string ParentOrganisationID { get; set; }
    [DataMember]
    public string ParentOrganisationName { get; set; }
    [DataMember]
    public string ProviderID { get; set; }
    [DataMember]
    public string ProviderName { get; set; }
    /// <summary>
    /// The ID suffix is upper case here, unlike OutletBaseBasic; a DataMember without a Name
    /// serializes the property name as written.
    /// </summary>
    [DataMember]
    public string NAPSServiceProviderID { get; set; }
    [DataMember]
    public StatusDetails StatusDetails { get; set; }
    [DataMember]
    public ContactDetails2 PrimaryContactDetails { get; set; }
    [DataMember]
    public MandatoryStructuredAddressType PrimaryAddress { get; set; }
}
