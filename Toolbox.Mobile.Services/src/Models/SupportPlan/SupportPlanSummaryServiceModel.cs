/*
 * Gathers the summary view of an episode: its assessments, areas of concern with their goals,
 * service deliveries, care approvals, triage results, comprehensive assessments and approved
 * classifications. Service and other recommendations are two sequences of the same
 * RecommendationServiceModel type, so which list an entry sits in is the only distinction here.
 */
using Toolbox.Mobile.Services.Models.Clients;
using Toolbox.Mobile.Services.Models.SupportPlan.Recommendations;
using Toolbox.Mobile.Services.Models.SupportPlan.Summary;

namespace Toolbox.Mobile.Services.Models.SupportPlan
{
    public class SupportPlanSummaryServiceModel
    {
        public EpisodeServiceModel Episode { get; set; }
        public IEnumerable<EpisodeAssessmentServiceModel> Assessments { get; set; }
        public IEnumerable<AreaOfConcernServiceModel> AreasOfConcern { get; set; }
        public IEnumerable<ServiceDeliveryServiceModel> ServiceDeliveries { get; set; }
        public IEnumerable<RecommendationServiceModel> ServiceRecommendations { get; set; }
        public IEnumerable<RecommendationServiceModel> OtherRecommendations { get; set; }
        public IEnumerable<CareApprovalServiceModel> CareApprovals { get; set; }
        public IEnumerable<TriageServiceModel> TriageSummary { get; set; }
        public IEnumerable<ComprehensiveAssessmentServiceModel> ComprehensiveAssessments { get; set; }
        public IEnumerable<ApprovedClassificationServiceModel> ApprovedClassifications { get; set; }
    }
}
