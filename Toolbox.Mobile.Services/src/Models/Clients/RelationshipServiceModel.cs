/*
 * Describes one relationship between a client and another party. The party is given either by
 * names and ids or by a full RelatedClient, and the relationship carries its type, status and
 * description, consent flags with their dates, start and end dates, callbacks, notification
 * preferences, a related outlet and consent types. RowVersion travels with the Id.
 */
using Toolbox.Mobile.Services.Models.Organisations;

namespace Toolbox.Mobile.Services.Models.Clients
{
    public class RelationshipServiceModel
    {
        public string RowVersion { get; set; }
        public string Id { get; set; }
        public string? AgedCareId { get; set; }
        public string? ExistingRepresentativeId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string MiddleName { get; set; }
        public RelatedClientServiceModel RelatedClient { get; set; }
        public string Type { get; set; }
        public string Status { get; set; }
        public string StatusReason { get; set; }
        public string Description { get; set; }
        public string RelationshipToClient { get; set; }
        public bool LivesWithClientFlag { get; set; }
        /// <summary>
        /// The consent flags are plain bools, while ConflictOfInterest is nullable, so only
        /// ConflictOfInterest keeps unset distinct from false.
        /// </summary>
        public bool ClientConsentFlag { get; set; }
        public DateTimeOffset? ClientConsentDate { get; set; }
        public bool RelatedClientConsentFlag { get; set; }
        public bool ClientDataSharingConsentFlag { get; set; }
        public DateTimeOffset? RelatedClientConsentDate { get; set; }
        public bool? ConflictOfInterest { get; set; }
        public DateTimeOffset? StartDate { get; set; }
        public DateTimeOffset? EndDate { get; set; }
        public string? RepresentativeAuthorityScope { get; set; }
        public DateTimeOffset? RelatedClientDeathDate { get; set; }
        /// <summary>
        /// May be null; each callback entry carries its own client and carer consent flags.
        /// </summary>
        public IEnumerable<CallbackServiceModel>? Callbacks { get; set; }
        public bool EmailNotificationFlag { get; set; }
        public bool SMSNotificationFlag { get; set; }
        public bool IsCohabitantFlag { get; set; }
        public string SupportingParty { get; set; }
        public OutletServiceModel RelatedOutlet { get; set; }
        public ConsentTypesServiceModel ConsentTypes { get; set; }

        /// <summary>
        /// A plain bool that reads as false unless it is set.
        /// </summary>
        public bool IsPrimaryContact { get; set; }
    }
}
