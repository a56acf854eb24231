using Toolbox.Mobile.Assessments.Mappers;
using Toolbox.Mobile.Assessments.Model;
using Toolbox.Mobile.Assessments.Model.Referrals;
using Toolbox.Mobile.Assessments.Model.SupportPlan;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations;
using Toolbox.Mobile.Business.Definitions;


namespace Toolbox.Mobile.Assessments.Repositories
{
    /// <summary>
    /// Repository implementation for Support Plan Goals.
    /// </summary>
    public partial class SupportPlanRepository
    {
        #region METHODS

        /// <summary>
        /// Removes goals from the referral data and any recommendations that reference them.
        /// </summary>
        /// <param name="referralModel">The referral containing the goals.</param>
        /// <param name="goalsToRemove">The collection of goals to remove.</param>
        /// <returns>
        /// True if any goals or recommendations were changed and the referral was saved; otherwise, false.
        /// </returns>
        public async Task<bool> RemoveGoalsAsync(IATReferralModel referralModel, IList<GoalModel> goalsToRemove)
        {
            bool anyChanges = false;

            // Remove the goals from their area of concern.
            if (goalsToRemove?.Count > 0)
            {
                GoalsAndRecommendationsModel goalsAndRecommendationsModel = referralModel.Assessment.SupportPlan.GoalsAndRecommendations;

                // Null or empty goal lists and a missing GoalsAndRecommendations both fall through
                // to return false with no save.
                if (goalsAndRecommendationsModel is not null)
                {
                    foreach (GoalModel goal in goalsToRemove)
                    {
                        // Only the first area of concern holding the goal loses it, and a goal
                        // found in none is skipped.
                        AreaOfConcernModel? areaOfConcern = referralModel.Assessment.SupportPlan.GoalsAndRecommendations.AreasOfConcern
                            .FirstOrDefault(areaOfConcern => areaOfConcern.Goals.Contains(goal));

                        if (areaOfConcern?.Goals.Remove(goal) is true)
                        {
                            anyChanges = true;
                        }
                    }

                    // Every recommendation, classified or not, is checked for
                    // links to the removed goals.
                    List<RecommendationModel> recommendationModels = goalsAndRecommendationsModel.GetCombinedRecommendationsForBusinessModel(true);

                    // Remove associated recommendation records
                    if (recommendationModels.Count > 0)
                    {
                        // This sequence is lazy, so it is re-evaluated for every recommendation;
                        // goals are matched by ID here, not by reference as in the area-of-concern
                        // lookup.
                        IEnumerable<string> goalIdsToRemove = goalsToRemove.Select(goal => goal.Id);

                        foreach (RecommendationModel recommendationModel in recommendationModels.Where(
                            recommendationModel => recommendationModel.AssociatedGoals.Any(
                                recommendationsGoalModel => goalIdsToRemove.Contains(recommendationsGoalModel.Id))))
                        {
                            // ToList materializes the kept goals before ReplaceRange rewrites the
                            // collection the filter is reading from.
                            recommendationModel.AssociatedGoals.ReplaceRange(recommendationModel.AssociatedGoals.Where(
                                recommendationGoalModel => !goalIdsToRemove.Contains(recommendationGoalModel.Id)).ToList());

                            anyChanges = true;
                        }
                    }
                }
            }

            // Persist the referral data if there were any changes made
            if (anyChanges is true)
            {
                // Goal removals from an area of concern and recommendation edits both set anyChanges.
                await referralDataRepository.UpsertAsync(referralModel.ToIATReferralDataModel(null));
            }

            return anyChanges;
        }

        #endregion
    }
}
