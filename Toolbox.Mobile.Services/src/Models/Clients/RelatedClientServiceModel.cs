/*
 * Summarises a client related to another: id, aged care id, name, birth date, government ids,
 * addresses, contact details and supporters count.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Services.Models.Addresses;

namespace Toolbox.Mobile.Services.Models.Clients
{
    public class RelatedClientServiceModel
    {
        public string Id { get; set; }
        public string? AgedCareId { get; set; }
        public NameServiceModel? Name { get; set; }
        public DateTimeOffset? BirthDate { get; set; }
        public GovernmentIDsServiceModel? GovernmentIds { get; set; }
        /// <summary>
        /// The two ExcludeFromCodeCoverage attributes only leave these properties out of coverage
        /// reports and change nothing at run time.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public IEnumerable<StructuredAddressServiceModel>? StructuredAddresses { get; set; }
        [ExcludeFromCodeCoverage]
        public ContactDetailsServiceModel? ContactDetails { get; set; }

        public int? SupportersCount { get; set; }
    }
}
