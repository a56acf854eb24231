/*
 * Holds one goal, linked back to its area of concern by AreaOfConcernId, with its order, status,
 * motivation level, strengths, difficulties, relevant domains, focus areas, support provided and
 * linked benefit plan goals.
 */
namespace Toolbox.Mobile.Services.Models.SupportPlan
{
    public class GoalServiceModel
    {
        public string Id { get; set; }
        public string AreaOfConcernId { get; set; }
        public string Description { get; set; }
        public string Order { get; set; }
        public string Status { get; set; }
        public string MotivationLevel { get; set; }
        public string StrengthsAndAbilities { get; set; }
        public string AreasOfDifficulty { get; set; }
        public IEnumerable<BenefitPlanGoalServiceModel> BenefitPlanGoals { get; set; }
        public IEnumerable<string> RelevantDomains { get; set; }
        public IEnumerable<string> Focus { get; set; }
        public string RelevantDomainOther { get; set; }
        public string SupportProvided { get; set; }
        /// <summary>
        /// Nullable, unlike the non-nullable IsReadOnly on AreaOfConcernServiceModel, so an unset
        /// value here stays null instead of reading false.
        /// </summary>
        public bool? IsReadOnly { get; set; }
    }
}
