/*
 * Describes one comprehensive assessment tied to an assessment: its type, priority, consent with
 * comment, recommendation confirmation or rejection reason, and action responsibility.
 */
namespace Toolbox.Mobile.Services.Models.SupportPlan.Summary
{
    public class ComprehensiveAssessmentServiceModel
    {
        public string Id { get; set; }
        public string AssessmentId { get; set; }
        public string AssessmentType { get; set; }
        public string Priority { get; set; }
        public string Consent { get; set; }
        public string ConfirmRecommendation { get; set; }
        public string ConsentComment { get; set; }
        public string RecommendationRejectionReason { get; set; }
        /// <summary>
        /// Both a single ActionResponsibility string and an ActionResponsibilities sequence exist;
        /// nothing here keeps them consistent.
        /// </summary>
        public string ActionResponsibility { get; set; }
        public IEnumerable<string> ActionResponsibilities { get; set; }
    }
}
