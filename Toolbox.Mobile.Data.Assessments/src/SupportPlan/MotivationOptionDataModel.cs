/*
 * One selectable option under a motivation question, linked back to it by MotivationId.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data.Assessments.SupportPlan;

[Table("MotivationOptions")]
public class MotivationOptionDataModel : BaseDataModel
{
    [PrimaryKey]
    public string OptionId { get; set; }

    [ForeignKey(typeof(MotivationDataModel))]
    public string? MotivationId { get; set; }

    public string? AttributeId { get; set; }

    /// <summary>
    /// Stored as text, so an SQL sort on this column compares strings: "10" comes before "2".
    /// </summary>
    public string? Order { get; set; }

    public string? Value { get; set; }

    public string? Description { get; set; }
}
