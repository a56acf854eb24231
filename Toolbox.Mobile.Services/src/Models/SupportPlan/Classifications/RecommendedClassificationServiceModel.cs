/*
 * A recommended classification: category, type and value, its outcome with reason and description,
 * prior approval and delegate confirmation flags, a recommended start date and the Rcp prompt
 * reject fields.
 */
namespace Toolbox.Mobile.Services.Models.SupportPlan.Classifications;

public class RecommendedClassificationServiceModel
{
    public string? Id { get; set; }
    public string? Category { get; set; }
    public string? ClassificationType { get; set; }
    public string? Classification { get; set; }
    public string? Outcome { get; set; }
    public string? OutcomeReason { get; set; }
    public string? OutcomeDescription { get; set; }
    public bool? IsPriorApproval { get; set; }
    public string? LatentSAH { get; set; }
    public string? AssessmentId { get; set; }
    public bool? IsDelegateApproved {  get; set; }
    public string? DelegateConfirmationReason { get; set; }
    /// <summary>
    /// DateTimeOffset keeps the recorded offset with the start date.
    /// </summary>
    public DateTimeOffset? RecommendedStartDate { get; set; }
    public string? RcpPromptRejectReason { get; set; }
    public string? RcpPromptRejectDescription { get; set; }
}
