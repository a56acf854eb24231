/*
 * Searches support organisation outlets near a latitude and longitude within a distance,
 * optionally by name, or by name alone. A separate paged call returns organisations for caching,
 * with an optional dataSyncFrom time.
 */
using Toolbox.Mobile.Services.Models.Organisations;

namespace Toolbox.Mobile.Services.Interfaces
{
	public interface IOrganisationService
	{
		Task<OutletSearchResultServiceModel> SearchSupportOrganisationsAsync(double lat, double lon, double distance,
		    string relationshipType);

		Task<OutletSearchResultServiceModel> SearchSupportOrganisationsAsync(double lat, double lon, double distance,
		    string name, string relationshipType);

		Task<OutletSearchResultServiceModel> SearchSupportOrganisationsAsync(string name, string relationshipType);

        Task<OrganisationSearchResultServiceModel> SearchSupportOrganisationsForCacheAsync(int pageNo, int pageSize, DateTime? dataSyncFrom = null);
	}
}
