/*
 * Pairs a further-evidence string with its own sequence of question answers, separate from the
 * assessment's main question list.
 */
namespace Toolbox.Mobile.Services.Models.FundingAssessments;

public class FundingAssessmentSourcesServiceModel
{
    public string FurtherEvidence { get; set; }
    public IEnumerable<AssessmentQuestionServiceModel> AssessmentQuestion { get; set; }
}
