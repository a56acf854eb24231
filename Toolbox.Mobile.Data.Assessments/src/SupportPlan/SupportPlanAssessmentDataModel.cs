/*
 * One assessment recorded under a support plan, extending BaseAssessmentDataModel; SupportPlanId
 * places it in SupportPlanDataModel.Assessments, which cascades reads, inserts and deletes to it.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;
using System;
using Toolbox.Mobile.Data.Assessments.Common;

namespace Toolbox.Mobile.Data.Assessments.SupportPlan;

[Table("SupportPlanAssessments")]
public class SupportPlanAssessmentDataModel : BaseAssessmentDataModel
{
    [PrimaryKey]
    public string Id { get; set; }

    [ForeignKey(typeof(SupportPlanDataModel))]
    public string? SupportPlanId { get; set; }

    /// <summary>
    /// Id is the local key; ServerAssessmentId, PreviousAssessmentId and OPAAssessmentId are
    /// separate plain columns with no relationship attributes.
    /// </summary>
    public string? ServerAssessmentId { get; set; }

    public bool IsRemoteAssessment { get; set; }

    public string? OPASessionId { get; set; }

    public string? PreviousAssessmentId { get; set; }

    public string? OPAAssessmentId { get; set; }

    public string? SoldazoVersionNumber { get; set; }

    public string? EpisodeId { get; set; }

    public string? OutletId { get; set; }

    public string? AssessmentType { get; set; }

    /// <summary>
    /// Non-nullable flags such as IsCurrent and IsRemoteAssessment start false on a new instance.
    /// </summary>
    public bool IsCurrent { get; set; }

    public string? Status { get; set; }

    public string? StatusReason { get; set; }

    public string? CompletionReason { get; set; }

    public DateTimeOffset? AcknowledgementDate { get; set; }

    public DateTimeOffset? ReviewDate { get; set; }

    /// <summary>
    /// These text properties are declared non-nullable without initial values, so they are null on
    /// a new instance until set.
    /// </summary>
    public string ExceptionalCircumstancesStage { get; set; }

    public string ReasonForExceptionalCircumstancesDescription { get; set; }

    public string EndOfLifePathway { get; set; }

    public string EndOfLifeFormVerification { get; set; }

    public string EndOfLifeDetails { get; set; }

    public string PriorityReason { get; set; }

    public string Priority { get; set; }
}
