/*
 * Describes one outlet: its parent organisation and provider identifiers, primary address and
 * contact details, status, the supports it offers and the staff nominated or assigned to support
 * work.
 */
using Toolbox.Mobile.Services.Models.Account;
using Toolbox.Mobile.Services.Models.Addresses;
using Toolbox.Mobile.Services.Models.Clients;

namespace Toolbox.Mobile.Services.Models.Organisations;

public class OutletServiceModel
{
    public string? OutletID { get; set; }
    public string? OutletType { get; set; }
    public string? OutletName { get; set; }
    public string? ParentOrganisationID { get; set; }
    public string? ParentOrganisationName { get; set; }
    public string? ProviderID { get; set; }
    public string? ProviderName { get; set; }
    public string? NAPSServiceProviderId { get; set; }
    public StructuredAddressServiceModel? PrimaryAddress { get; set; }
    public ContactDetailsServiceModel? PrimaryContactDetails { get; set; }
    public StatusDetailsServiceModel? StatusDetails { get; set; }


    public IEnumerable<SupportServiceModel>? Supports { get; set; }

    /// <summary>
    /// The nominated and assigned employees both reuse the assessor model, and either may be null.
    /// </summary>
    public AssessorServiceModel? NominatedSupportEmployee { get; set; }
    public AssessorServiceModel? AssignedSupportEmployee { get; set; }
}
