/*
 * Stores an assessment row that points to the UI version it was built against and owns its
 * answers. Reading with children also loads the UI version, and through it the assessment version.
 * Cascading inserts and deletes reach only the Answers list.
 */
using System.Collections.Generic;
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data.Assessments
{
  [Table("Assessments")]
  public class AssessmentDataModel : BaseDataModel
  {
    [PrimaryKey]
    public string Id { get; set; }

    [ForeignKey(typeof(AssessmentUIVersionDataModel))]
    public string AssessmentUIVersionId { get; set; }

    public string? AssessmentJson { get; set; }

    public string? Comments { get; set; }

    /// <summary>
    /// Kept as text rather than a date type, so any parsing happens outside this model.
    /// </summary>
    public string? Date { get; set; }

    public string? AssessmentType { get; set; }

    public bool Readonly { get; set; }

    public string? AssessorId { get; set; }

    public string? ClientId { get; set; }

    public int ProgressComplete { get; set; }

    [ManyToOne(ReadOnly = true, CascadeOperations = CascadeOperation.CascadeRead)]
    public AssessmentUIVersionDataModel UIVersion { get; set; }

    [OneToMany(CascadeOperations = CascadeOperation.All)]
    public List<AnswerDataModel> Answers { get; set; }
  }
}
