/*
 * Describes one assessment within an episode: its type, status, whether it is current, and its
 * triage, completion, acknowledgement and review dates. It also nests other recommendations,
 * comprehensive assessments and identified needs, plus outlet, end-of-life, priority and outcome
 * strings. Every date is a nullable DateTimeOffset, so an unset date stays null rather than taking
 * a default value.
 */
using Toolbox.Mobile.Services.Models.SupportPlan.Recommendations;
using Toolbox.Mobile.Services.Models.SupportPlan.Summary;

namespace Toolbox.Mobile.Services.Models.SupportPlan
{
    public class EpisodeAssessmentServiceModel
    {
        public string Id { get; set; }
        public string AssessmentType { get; set; }
        public bool IsCurrent { get; set; }
        public string Status { get; set; }

        public DateTimeOffset? TriageCompletionDate { get; set; }

        public DateTimeOffset? CompletionDate { get; set; }
        public DateTimeOffset? AcknowledgementDate { get; set; }
        public DateTimeOffset? ReviewDate { get; set; }

        public IEnumerable<RecommendationServiceModel> OtherRecommendations { get; set; }
        public IEnumerable<ComprehensiveAssessmentServiceModel> ComprehensiveAssessments { get; set; }

        /// <summary>
        /// Uses the same IdentifiedNeedsServiceModel type that SupportPlanServiceModel exposes as
        /// IdentifiedNeeds.
        /// </summary>
        public IdentifiedNeedsServiceModel IdentifiedItems { get; set; }

        public string OutletId { get; set; }
        public string EndOfLifePathway { get; set; }
        public string EndOfLifeFormVerification { get; set; }
        public string EndOfLifeDetails { get; set; }
        public string PriorityReason { get; set; }
        public string Priority { get; set; }
        public string IATOutcome { get; set; }
    }
}
