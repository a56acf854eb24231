/*
 * Holds delegate decision and approval details for one recommendation, found from
 * RecommendationDataModel.ServiceDelegateInfo by the RecommendationId held here.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;
using System;

namespace Toolbox.Mobile.Data.Assessments.SupportPlan.Recommendations;

[Table("ServiceDelegateInfos")]
public class ServiceDelegateInfoDataModel : BaseDataModel
{
    [PrimaryKey]
    public string Id { get; set; }

    [ForeignKey(typeof(RecommendationDataModel))]
    public string? RecommendationId { get; set; }

    public string? ServiceReason { get; set; }

    /// <summary>
    /// EmergencyCareFlag and DelegateDecisionFlag are non-nullable and start false; the dates
    /// beside them are nullable and start null.
    /// </summary>
    public bool EmergencyCareFlag { get; set; }

    public string? RecommendedBy { get; set; }

    public DateTimeOffset? EmergencyCareStartDate { get; set; }

    public bool DelegateDecisionFlag { get; set; }

    /// <summary>
    /// Each date is its own nullable column, so either can be set without the other.
    /// </summary>
    public DateTimeOffset? ApprovalStartDate { get; set; }

    public DateTimeOffset? ApprovalEndDate { get; set; }

    public string? DelegateConfirmation { get; set; }

    public string? ConfirmationReason { get; set; }

    public DateTimeOffset? DelegateDecisionDate { get; set; }
}
