/*
 * Looks up structured addresses by postcode alone, or by a street line narrowed by optional
 * suburb, state and postcode, each asking for at most maxResults entries (10 unless given).
 */
using Toolbox.Mobile.Services.Models.Addresses;

namespace Toolbox.Mobile.Services.Interfaces
{
	public interface IAddressService
	{
		Task<List<StructuredAddressServiceModel>> FindLocalities(string postcode, int maxResults = 10);
		Task<List<StructuredAddressServiceModel>> FindAddress(string addressLine1, string? suburb = null, string? state = null, string? postcode = null, int maxResults = 10);
	}
}
