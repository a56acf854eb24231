/*
 * Holds one page of organisation search results together with the paging details returned with
 * them.
 */
using Toolbox.Mobile.Services.Models.Common;

namespace Toolbox.Mobile.Services.Models.Organisations;

public class OrganisationSearchResultServiceModel
{
    public IEnumerable<OrganisationServiceModel>? Organisations { get; set; }
    public PagingControlServiceModel? PageControl { get; set; }
}
