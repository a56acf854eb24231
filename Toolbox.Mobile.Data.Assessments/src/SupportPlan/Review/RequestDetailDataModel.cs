/*
 * Records who asked for a support-plan review and why, with their contact details;
 * SupportPlanReviewDataModel.RequestDetail finds it through SupportPlanReviewId.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data.Assessments.SupportPlan.Review;

[Table("SPReviewRequestDetails")]
public class RequestDetailDataModel : BaseDataModel
{
    [PrimaryKey]
    public string Id { get; set; }

    /// <summary>
    /// Non-nullable in its declaration, yet null on a new instance until set.
    /// </summary>
    [ForeignKey(typeof(SupportPlanReviewDataModel))]
    public string SupportPlanReviewId { get; set; }

    public string? ReviewReason { get; set; }

    public string? ReviewDetails { get; set; }

    /// <summary>
    /// Non-nullable flag starting false; AttentionReason is a separate nullable text column.
    /// </summary>
    public bool AttentionFlag { get; set; }

    public string? AttentionReason { get; set; }

    public string? FirstName { get; set; }

    public string? LastName { get; set; }

    public string? EMailAddress { get; set; }

    public string? WorkPhoneNumber { get; set; }

    public string? PreferredPhoneContact { get; set; }

    public string? RequestedByUserType { get; set; }

    public string? OrganisationName { get; set; }
}
