/*
 * Describes one service referral to a provider. It holds start, end, acceptance, creation and
 * closure dates, a status with its reason and description, a comment, and an asset identifier.
 */
namespace Toolbox.Mobile.Services.Models.SupportPlan
{
    public class ServiceReferralServiceModel
    {
        public string Id { get; set; }
        public string Description { get; set; }
        public string ProviderId { get; set; }
        public string ProviderName { get; set; }
        public DateTimeOffset? StartDate { get; set; }
        public DateTimeOffset? EndDate { get; set; }
        public DateTimeOffset? AcceptanceDate { get; set; }
        public string Status { get; set; }
        public DateTimeOffset? CreatedDateTime { get; set; }
        public DateTimeOffset? ClosedDate { get; set; }
        public string StatusReason { get; set; }
        public string StatusDescription { get; set; }
        public string Comment { get; set; }

        public string AssetId { get; set; }
        /// <summary>
        /// Waitlist details nest as a WaitlistInfoServiceModel; as a reference property it is null
        /// until assigned.
        /// </summary>
        public WaitlistInfoServiceModel WaitlistInfo { get; set; }
    }
}
