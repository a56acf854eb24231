/*
 * One answered question in a support-plan questionnaire, stored in its own table.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data.Assessments.SupportPlan.Recommendations;

[Table("SupportPlanQuestions")]
public class QuestionDataModel : BaseDataModel
{
    [PrimaryKey]
    public string Id { get; set; }

    /// <summary>
    /// Holds the owning QuestionnaireDataModel's Id, from which that questionnaire's Questions list
    /// is filled.
    /// </summary>
    [ForeignKey(typeof(QuestionnaireDataModel))]
    public string? TemplateId { get; set; }

    public string? QuestionId { get; set; }

    public string? Order { get; set; }

    public string? QuestionName { get; set; }

    public string? Answer { get; set; }

    public string? Description { get; set; }
}
