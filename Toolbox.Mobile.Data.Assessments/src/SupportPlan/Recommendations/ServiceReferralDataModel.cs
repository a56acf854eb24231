/*
 * Maps a service referral under a recommendation to the ServiceReferrals table, with its waitlist
 * details held as a one-to-one child.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;
using Toolbox.Mobile.Data.Assessments.SupportPlan;

namespace Toolbox.Mobile.Data.Assessments.SupportPlan.Recommendations;

[Table("ServiceReferrals")]
public class ServiceReferralDataModel : BaseDataModel
{
    [PrimaryKey]
    public string Id { get; set; }
    [ForeignKey(typeof(RecommendationDataModel))]
    public string? RecommendationId { get; set; }
    public string? Description { get; set; }
    public string? ProviderId { get; set; }
    public string? ProviderName { get; set; }
    public DateTimeOffset? StartDate { get; set; }
    public DateTimeOffset? EndDate { get; set; }
    public DateTimeOffset? AcceptanceDate { get; set; }
    public string? Status { get; set; }
    public DateTimeOffset? CreatedDateTime { get; set; }
    public DateTimeOffset? ClosedDate { get; set; }
    public string? StatusReason { get; set; }
    public string? StatusDescription { get; set; }
    public string? Comment { get; set; }
    public string? AssetId { get; set; }
    
    /// <summary>
    /// All cascades apply, so recursive reads, inserts and deletes of a referral include its
    /// waitlist info, matched through the ServiceReferralId key on that row.
    /// </summary>
    [OneToOne(CascadeOperations = CascadeOperation.All)]
    public WaitlistInfoDataModel? WaitlistInfo { get; set; }
}
