/*
 * Holds the HCP seeking-services indicator, a home care priority change reason, and a separate
 * other-reason text.
 */
namespace Toolbox.Mobile.Services.Models.SupportPlan.Recommendations
{
    public class UserSeekingServicesServiceModel
    {
        public bool? IsHCPSeekingServicesIndicator { get; set; }
        public string? HomeCarePriorityChangeReason { get; set; }
        public string? HomeCarePriorityChangeReasonOther { get; set; }
    }
}
