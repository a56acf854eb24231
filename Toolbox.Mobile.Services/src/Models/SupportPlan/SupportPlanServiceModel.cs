/*
 * Aggregates a whole support plan with its upload request identifier and upload date. It holds the
 * assessments, summary, identified needs, motivations, care considerations, goals and
 * recommendations, associated people, review summary and recommended classifications. Validation
 * messages sit at plan level here, while several nested sections also carry their own.
 */
using Toolbox.Mobile.Services.Models.SupportPlan.Classifications;
using Toolbox.Mobile.Services.Models.SupportPlan.Recommendations;

namespace Toolbox.Mobile.Services.Models.SupportPlan
{
    public class SupportPlanServiceModel
    {
        public IEnumerable<string> ValidationMessages { get; set; }

        public DateTimeOffset? UploadDate { get; set; }

        public string SupportPlanUploadRequestId { get; set; }
        public IEnumerable<EpisodeAssessmentServiceModel> Assessments { get; set; }
        public AssessmentSummaryServiceModel AssessmentsSummary { get; set; }
        public IdentifiedNeedsServiceModel IdentifiedNeeds { get; set; }
        public ClientMotivationsServiceModel ClientMotivations { get; set; }
        public CareConsiderationsServiceModel CareConsiderations { get; set; }
        public GoalsAndRecommendationsServiceModel GoalsAndRecommendations { get; set; }
        public AssociatedPeopleServiceModel AssociatedPeople { get; set; }
        public Review.ReviewServiceModel Review { get; set; }
        public IEnumerable<RecommendedClassificationServiceModel> RecommendedClassifications { get; set; }
    }
}
