/*
 * Records an MHR consent: entity id, category, status and setting, who it was obtained from, any
 * denial reason, the decision, the decision provider's names and comments. All fields are
 * nullable.
 */
namespace Toolbox.Mobile.Services.Models.Clients
{
    public class MHRClientConsentServiceModel
    {
        public string? EntityID { get; set; }
        public string? Category { get; set; }
        public string? Status { get; set; }
        public string? ConsentSetting { get; set; }
        public string? ConsentObtainedFrom { get; set; }
        public string? ConsentDenialReason { get; set; }
        public string? DecisionProviderFirstName { get; set; }
        public string? DecisionProviderLastName { get; set; }
        public string? Decision { get; set; }
        public string? Comments { get; set; }
    }
}
