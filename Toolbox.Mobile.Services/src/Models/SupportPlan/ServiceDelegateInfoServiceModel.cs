/*
 * Holds delegate decision details for a service: the reason, who recommended it, and the emergency
 * care flag with its start date. It also holds the approval date range and the delegate's
 * confirmation, confirmation reason and decision date, with every date nullable.
 */
namespace Toolbox.Mobile.Services.Models.SupportPlan
{
    public class ServiceDelegateInfoServiceModel
    {
        public string ServiceReason { get; set; }
        public bool EmergencyCareFlag { get; set; }
        public string RecommendedBy { get; set; }
        public DateTimeOffset? EmergencyCareStartDate { get; set; }
        public bool DelegateDecisionFlag { get; set; }
        public DateTimeOffset? ApprovalStartDate { get; set; }
        public DateTimeOffset? ApprovalEndDate { get; set; }
        public string DelegateConfirmation { get; set; }
        public string ConfirmationReason { get; set; }
        public DateTimeOffset? DelegateDecisionDate { get; set; }
    }
}
