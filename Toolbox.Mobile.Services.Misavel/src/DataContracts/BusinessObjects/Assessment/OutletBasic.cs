/*
 * Adds a primary StructuredAddress, primary contact details and status details to the
 * OutletBaseBasic fields; the aliases take these types from the Address and Referral contracts,
 * and Outlet builds on this class.
 */
using ContactDetails2 = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ContactDetails2;
using StatusDetails = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.StatusDetails;
using StructuredAddress = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.StructuredAddress;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;

[DataContract]
public class OutletBasic : OutletBaseBasic
{
    [DataMember]
    public StructuredAddress PrimaryAddress { get; set; }
    [DataMember]
    public ContactDetails2 PrimaryContactDetails { get; set; }
    [DataMember]
    public StatusDetails StatusDetails { get; set; }
}
