/*
 * Wraps a sequence of assessment question answers under one property, which is null until
 * assigned.
 */
namespace Toolbox.Mobile.Services.Models.FundingAssessments;

public class AssessmentQuestionListServiceModel
{
    public IEnumerable<AssessmentQuestionServiceModel> AssessmentQuestion { get; set; }
}
