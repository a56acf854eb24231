/*
 * Stores a support plan's identified needs as one row, which SupportPlanDataModel.IdentifiedItems
 * finds through the SupportPlanId key held here.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data.Assessments.SupportPlan;

[Table("IdentifiedNeeds")]
public class IdentifiedNeedsDataModel : BaseDataModel
{
    [PrimaryKey]
    public string Id { get; set; }

    [ForeignKey(typeof(SupportPlanDataModel))]
    public string? SupportPlanId { get; set; }

    /// <summary>
    /// Non-nullable, so it is false until set.
    /// </summary>
    public bool CanReopenAsessment { get; set; }

    public string? ComplexityIndicators { get; set; }

    public string? Needs { get; set; }

    public string? OtherConsiderations { get; set; }
}
