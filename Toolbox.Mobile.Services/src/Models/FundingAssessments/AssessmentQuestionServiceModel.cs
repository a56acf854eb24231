/*
 * Pairs a question identifier with its answer, both held as strings.
 */
namespace Toolbox.Mobile.Services.Models.FundingAssessments;

public class AssessmentQuestionServiceModel
{
    public string QuestionID { get; set; }
    public string Answer { get; set; }
}
