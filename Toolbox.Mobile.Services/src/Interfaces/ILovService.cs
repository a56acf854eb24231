/*
 * Fetches LOV data for a set of data versions; checksum has a fixed default whenever it is
 * omitted.
 */
using Toolbox.Mobile.Services.Models.Lovs;

namespace Toolbox.Mobile.Services.Interfaces
{
	public interface ILovService
	{
		Task<LovsServiceModel> GetLovs(IEnumerable<string> dataVersions, int checksum = -1083242290);
    }
}
