/*
 * Stores a comprehensive assessment outcome under an episode assessment, keyed by
 * EpisodeAssessmentId. The consent and recommendation answers are kept as free text strings.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data.Assessments.SupportPlan;

[Table("ComprehensiveAssessments")]
public class ComprehensiveAssessmentDataModel
{
    [PrimaryKey]
    public string Id { get; set; }

    [ForeignKey(typeof(EpisodeAssessmentDataModel))]
    public string EpisodeAssessmentId { get; set; }

    public string AssessmentId { get; set; }

    public string AssessmentType { get; set; }

    public string Priority { get; set; }

    public string Consent { get; set; }

    public string ConfirmRecommendation { get; set; }

    public string ConsentComment { get; set; }

    public string RecommendationRejectionReason { get; set; }

    /// <summary>
    /// ActionResponsibility and ActionResponsibilities are two separate columns; the mapping does
    /// not relate one to the other.
    /// </summary>
    public string ActionResponsibility { get; set; }

    public string ActionResponsibilities { get; set; }
}
