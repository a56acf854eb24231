/*
 * Describes one organisation: its identifiers and names, a structured address, status details and
 * the outlets that belong to it.
 */
using Toolbox.Mobile.Services.Models.Addresses;

namespace Toolbox.Mobile.Services.Models.Organisations;

public class OrganisationServiceModel
{
    public string? OrganisationID { get; set; }
    public string? OrganisationName { get; set; }
    public string? TradingName { get; set; }
    public StructuredAddressServiceModel? Address { get; set; }
    public StatusDetailsServiceModel? StatusDetails { get; set; }
    /// <summary>
    /// Outlets may be null rather than empty, so check before iterating.
    /// </summary>
    public List<OutletServiceModel>? Outlets { get; set; }
}
