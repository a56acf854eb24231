/*
 * Carries the four free-text address fields used as a search query.
 */
namespace Toolbox.Mobile.Business.Model
{
	public class SearchAddressQueryModel
	{
		public string AddressLine1 { get; set; }

		public string Suburb { get; set; }

		public string State { get; set; }

		public string Postcode { get; set; }
	}
}
