/*
 * Describes one UI version of an assessment version and reads its parent through
 * AssessmentVersionId. It does not derive from BaseDataModel, so its table has no IsDirty column.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data.Assessments
{
  [Table("AssessmentUIVersions")]
  public class AssessmentUIVersionDataModel
  {
    [PrimaryKey]
    public string Id { get; set; }

    public double UIVersionNumber { get; set; }

    [ForeignKey(typeof(AssessmentVersionDataModel))]
    public string? AssessmentVersionId { get; set; }

    public string? Type { get; set; }

    public string? Description { get; set; }

    public bool IsCurrent { get; set; }

    public DateTimeOffset? StartDate { get; set; }

    public DateTimeOffset? EndDate { get; set; }

    public string? SupportedVersionType { get; set; }

    /// <summary>
    /// ReadOnly: saving this model with children never writes the parent version back.
    /// </summary>
    [ManyToOne(ReadOnly = true, CascadeOperations = CascadeOperation.CascadeRead)]
    public AssessmentVersionDataModel Version { get; set; }
  }
}
