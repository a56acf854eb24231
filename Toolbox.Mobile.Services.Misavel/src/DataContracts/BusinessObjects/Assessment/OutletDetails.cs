/*
 * Gathers the full detail of one outlet: a required ID and name, optional descriptive parts, and
 * required contact and address lists. The aliases pull these types from the Referral,
 * Organisation, Service and Address contracts.
 */
using ContactDetails2 = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ContactDetails2;
using StatusDetails = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.StatusDetails;
using SupportListType = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation.SupportListType;
using ServiceInventoryItemList = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceInventoryItemList;
using ContactDetailsList = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ContactDetailsList;
using AddressList = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.AddressList;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;

[DataContract]
public class OutletDetails
{
    /// <summary>
    /// OutletID and OutletName accept an empty string but not null under validation.
    /// </summary>
    [Required( AllowEmptyStrings = true )]
    [DataMember]
    public string OutletID { get; set; }
    [Required( AllowEmptyStrings = true )]
    [DataMember]
    public string OutletName { get; set; }
    [DataMember]
    public string ABNNumber { get; set; }
    [DataMember]
    public string ParentName { get; set; }
    /// <summary>
    /// Written as BusinessObjects.Address.Address to name the class inside the Address namespace,
    /// whose name it shares.
    /// </summary>
    [DataMember]
    public BusinessObjects.Address.Address PrimaryAddress { get; set; }
    [DataMember]
    public ContactDetails2 PrimaryContactDetails { get; set; }
    [DataMember]
    public ServiceInventoryItemList ServiceInventoryItemsList { get; set; }
    [DataMember]
    public SupportListType SupportList { get; set; }
    [DataMember]
    public StatusDetails StatusDetails { get; set; }
    /// <summary>
    /// Both lists start as new instances, so Required holds unless a caller sets them to null; the
    /// new AddressList's inner list is empty and does not meet its own MinLength(1) until an
    /// address is added.
    /// </summary>
    [Required]
    [DataMember]
    public ContactDetailsList ContactDetailsList { get; set; } = new();
    [Required]
    [DataMember]
    public AddressList AddressList { get; set; } = new();
}
