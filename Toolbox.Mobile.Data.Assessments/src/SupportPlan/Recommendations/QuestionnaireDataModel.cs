/*
 * A questionnaire attached to a recommendation by RecommendationId, with its questions cascaded
 * through QuestionDataModel.TemplateId.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;
using System.Collections.Generic;

namespace Toolbox.Mobile.Data.Assessments.SupportPlan.Recommendations;

[Table("SPQuestionnaire")]
public class QuestionnaireDataModel : BaseDataModel
{
    [PrimaryKey]
    public string Id { get; set; }

    [ForeignKey(typeof(RecommendationDataModel))]
    public string? RecommendationId { get; set; }

    public string? TemplateName { get; set; }

    public string? Description { get; set; }

    /// <summary>
    /// Recursive reads, inserts and deletes carry the question rows along with the questionnaire.
    /// </summary>
    [OneToMany(CascadeOperations = CascadeOperation.All)]
    public List<QuestionDataModel>? Questions { get; set; }
}
