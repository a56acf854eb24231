/*
 * Summarises the outlet tied to a representative: names, phone, staff member names, and the
 * address both as a structured model and as text.
 */
using Toolbox.Mobile.Services.Models.Addresses;

namespace Toolbox.Mobile.Services.Models.Representatives;

public class RelatedOutletDetailsServiceModel
{
    public string? Id { get; set; }
    public string? OrganisationName { get; set; }
    public string? Name { get; set; }
    public string? PhoneNumber { get; set; }
    public StructuredAddressServiceModel? Address {  get; set; }
    public string? AddressText { get; set; }
    public string? NominatedStaffMemberName { get; set; }
    public string? SupportOutletStaffMemberName { get; set; }
}
