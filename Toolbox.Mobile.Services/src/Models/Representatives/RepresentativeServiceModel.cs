/*
 * Full set of details for a client's representative: personal identity, addresses and government
 * ids, consent and notification choices, contact details, the relationship to the client with its
 * dates and consents, the supporting outlet, and status.
 */
using Toolbox.Mobile.Services.Models.Addresses;
using Toolbox.Mobile.Services.Models.Clients;

namespace Toolbox.Mobile.Services.Models.Representatives;
public class RepresentativeServiceModel
{    
    public string? ClientId {  get; set; }

    public string? ExistingRepresentativeId { get; set; }

    public string? Title { get; set; }

    public string? FirstName { get; set; }

    public string? LastName { get; set; }

    public string? MiddleName { get; set; }

    public string? Gender { get; set; }

    public DateTime? BirthDate { get; set; }

    /// <summary>
    /// Marks the birth date above as estimated rather than known; both fields are nullable and are
    /// set independently.
    /// </summary>
    public bool? BirthDateEstimated { get; set; }

    public List<StructuredAddressServiceModel>? Addresses { get; set; }

    public GovernmentIDsServiceModel? GovernmentIds { get; set; }

    public bool? ConsentToRegister { get; set; }

    public bool? ClientDataSharingConsentFlag { get; set; }

    public DateTime? ConsentToRegisterDate { get; set; }

    public bool? ReceiveNotificationSms { get; set; }

    public bool? ReceiveNotificationEmails { get; set; }

    public string? DataCollected { get; set; }

    public ContactDetailsServiceModel? ContactDetails { get; set; }

    public string? RelationshipType { get; set; }

    /// <summary>
    /// Client and related-party consents each pair a flag with its own date, held in separate
    /// nullable fields.
    /// </summary>
    public bool? ClientConsent { get; set; }

    public DateTime? ClientConsentDate { get; set; }

    public bool? RelatedClientConsent { get; set; }

    public DateTime? RelatedClientConsentDate { get; set; }

    public bool? RelatedPartyConflictOfInterestFlag { get; set; }

    public string? RelatedPartyCOINotes { get; set; }

    public string? RepresentativeAuthorityScope { get; set; }

    public string? RelationshipToClient { get; set; }

    public bool? IsPrimaryContact { get; set; }

    public DateTime? StartDate { get; set; }

    public DateTime? EndDate { get; set; }

    /// <summary>
    /// The outlet is given here by id and again as a detail summary in RelatedOutletDetails.
    /// </summary>
    public string? OutletId {  get; set; }

    public string? NominatedSupportEmployeeName { get; set; }

    public string? SupportingParty {  get; set; }

    public RelatedOutletDetailsServiceModel? RelatedOutletDetails { get; set; }

    public string? Status { get; set; }

    public string? StatusReason { get; set; }

    public string? Notes { get; set; }
}
