/*
 * Holds waitlist state used by a service referral; WaitlistedDate is kept as a string rather than
 * a date type.
 */
namespace Toolbox.Mobile.Services.Models.SupportPlan
{
    public class WaitlistInfoServiceModel
    {
        public string ServiceAvailable { get; set; }
        public string WaitlistAvailable { get; set; }
        public bool IsIssuetoWaitlist { get; set; }
        public bool IsWaitlistOffer { get; set; }
        public string WaitlistedDate { get; set; }
    }
}
