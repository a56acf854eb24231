/*
 * Waitlist details for one service referral, stored in WaitlistInfos and joined to the referral
 * through ServiceReferralId.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;
using Toolbox.Mobile.Data.Assessments.SupportPlan;

namespace Toolbox.Mobile.Data.Assessments.SupportPlan.Recommendations;

[Table("WaitlistInfos")]
public class WaitlistInfoDataModel : BaseDataModel
{
    [PrimaryKey]
    public string Id { get; set; }
    [ForeignKey(typeof(ServiceReferralDataModel))]
    public string? ServiceReferralId { get; set; }
    public string? ServiceAvailable { get; set; }
    public string? WaitlistAvailable { get; set; }
    /// <summary>
    /// These are non-nullable, so on a new object they default to false rather than being unset.
    /// </summary>
    public bool IsIssuetoWaitlist { get; set; }
    public bool IsWaitlistOffer { get; set; }
    public string? WaitlistedDate { get; set; }
}
