/*
 * Carries what is needed to activate a client's representative relationship: consent flags and
 * dates, conflict-of-interest details, and the new status with its reason.
 */
namespace Toolbox.Mobile.Services.Models.Representatives;

public class ActivateRepresentativeServiceModel
{
    public string? ClientId {  get; set; }
    public string? RelationshipId { get; set; }
    public bool? ClientDataSharingConsentFlag { get; set; }
    public DateTime? ClientConsentDate { get; set; }
    public DateTime? RelatedClientConsentDate { get; set; }
    public bool? RelatedPartyConflictOfInterestFlag { get; set; }
    public string? RelatedPartyCOINotes { get; set; }
    public string? Status {  get; set; }
    public string? StatusReason { get; set; }
}
