/*
 * Summarises one candidate client match: id, names, date of birth and match percentage as strings,
 * plus optional government ids and aged care id.
 */
using System.Reflection.Metadata;

namespace Toolbox.Mobile.Services.Models.Clients
{
    public class ClientMatchServiceModel
    {
        public string ClientId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string DateOfBirth { get; set; }
        public string MatchPercentage { get; set; }
        public GovernmentIDsServiceModel? GovernmentIds { get; set; }
        public string? AgedCareId { get; set; }
    }
}
