/*
 * Stores the summary text of a support plan, with its validation messages and its edit and draft
 * flags, keyed to the plan by SupportPlanId.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data.Assessments.SupportPlan;

[Table("AssessmentSummaries")]
public class AssessmentSummaryDataModel : BaseDataModel
{
    [PrimaryKey]
    public string Id { get; set; }

    [ForeignKey(typeof(SupportPlanDataModel))]
    public string SupportPlanId { get; set; }

    public string ValidationMessages { get; set; }

    public string SummaryText { get; set; }

    public bool IsEdited { get; set; }

    public bool Draft { get; set; }
}
