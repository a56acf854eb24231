/*
 * Carries an assessment id, a session id, the initial interview answers, a status and a nullable
 * remote-assessment flag.
 */
namespace Toolbox.Mobile.Services.Models.Assessments
{
    public class StartAssessmentServiceModel
    {
        public string AssessmentID { get; set; }

        public string OPASessionID { get; set; }
        public List<AnswerServiceModel> InterviewAnswers { get; set; }

        public string Status { get; set; }
        public bool? IsRemoteAssessment { get; set; }
    }
}
