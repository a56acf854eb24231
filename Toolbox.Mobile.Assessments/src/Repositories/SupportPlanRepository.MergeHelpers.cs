using Riok.Mapperly.Abstractions;
using Toolbox.Mobile.Assessments.Mappers;
using Toolbox.Mobile.Assessments.Model.Referrals;
using Toolbox.Mobile.Assessments.Model.SupportPlan;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Classifications;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations;
using Toolbox.Mobile.Business.Model.EnumTypes;

namespace Toolbox.Mobile.Assessments.Repositories;

/// <summary>
/// The private helpers the other SupportPlanRepository pieces call.
/// </summary>
public partial class SupportPlanRepository
{
    /// <summary>
    /// The candidate that most probably is the server's recommendation (ProbableMatch confidence
    /// of at least 0.75); of equally probable ones, the first whose classification has the given
    /// category. Null when none matches.
    /// </summary>
    static RecommendationModel? BestMatch(List<RecommendationModel> candidates, RecommendationModel model, ClassificationCategoryTypeModel? category)
        => BestMatch(candidates, c => c.ProbableMatch(model), c => category != null && c.ClassificationCategory == category);

    /// <summary>The most probable matching classification; null when none reaches the match threshold.</summary>
    static RecommendedClassificationModel? BestMatch(List<RecommendedClassificationModel> candidates, RecommendedClassificationModel model)
        => BestMatch(candidates, c => c.ProbableMatch(model));

    /// <summary>The most probable matching person; null when none reaches the match threshold.</summary>
    static OtherPersonModel? BestMatch(List<OtherPersonModel> candidates, OtherPersonModel model)
        => BestMatch(candidates, c => c.ProbableMatch(model));

    /// <summary>
    /// The candidate with the highest match confidence among those that match; of equally probable
    /// ones, the first that the preference picks.
    /// </summary>
    static T? BestMatch<T>(List<T> candidates, Func<T, Business.Model.ProbableMatch<T>> match, Func<T, bool>? preferred = null) where T : class
        => candidates
            .Select(c => (Candidate: c, Match: match(c)))
            .Where(x => x.Match.MatchFound)
            .OrderByDescending(x => x.Match.Confidence)
            .ThenByDescending(x => preferred?.Invoke(x.Candidate) == true)
            .Select(x => x.Candidate)
            .FirstOrDefault();

    /// <summary>
    /// Copies the local items into the server list: an item with the Id of a server item replaces
    /// it, any other is added. A null list on either side leaves the target as it is.
    /// </summary>
    static void MergeList<T>(IList<T>? target, IEnumerable<T>? source)
    {
        if (target is null || source is null)
        {
            return;
        }

        var idProperty = typeof(T).GetProperty("Id");
        foreach (var item in source.ToList())
        {
            var id = idProperty?.GetValue(item) as string;
            var index = -1;
            for (var i = 0; i < target.Count && id != null; i++)
            {
                if (Equals(idProperty!.GetValue(target[i]), id))
                {
                    index = i;
                    break;
                }
            }

            if (index >= 0)
            {
                target[index] = item;
            }
            else
            {
                target.Add(item);
            }
        }
    }

    /// <summary>
    /// Local recommendations and classifications without an assessment (or episode) get the
    /// server assessment's, so they are submitted under it.
    /// </summary>
    static void AssignIdsToRecommendations(SupportPlanModel supportPlan, string? assessmentId, string? episodeId)
    {
        foreach (var recommendation in supportPlan.GoalsAndRecommendations?.GetCombinedRecommendationsForBusinessModel() ?? [])
        {
            if (string.IsNullOrEmpty(recommendation.AssessmentId))
            {
                recommendation.AssessmentId = assessmentId;
            }

            if (string.IsNullOrEmpty(recommendation.EpisodeId))
            {
                recommendation.EpisodeId = episodeId;
            }
        }

        foreach (var classification in supportPlan.RecommendedClassifications ?? [])
        {
            if (string.IsNullOrEmpty(classification.AssessmentId))
            {
                classification.AssessmentId = assessmentId;
            }
        }
    }

    /// <summary>
    /// Puts the classification into the plan (replacing the one with its Id) and stores the referral.
    /// </summary>
    async Task SaveRecommendedClassification(IATReferralModel referral, RecommendedClassificationModel? classification)
    {
        if (classification is null || referral?.Assessment?.SupportPlan is null)
        {
            return;
        }

        var classifications = referral.Assessment.SupportPlan.RecommendedClassifications ??= new();
        if (!classifications.Contains(classification))
        {
            MergeList(classifications, [classification]);
        }

        await referralDataRepository.UpsertAsync(BusinessToDataModelMapper.ToIATReferralDataModel(referral));
    }

    /// <summary>
    /// Takes the classification and its recommendations out of the plan and stores the referral.
    /// With PurgeUntouchedData the goal areas its recommendations were linked to go too when no
    /// other recommendation uses them (all such areas with PurgeAllUntouchedGoalAreas).
    /// </summary>
    async Task RemoveRecommendedClassification(IATReferralModel referral, RecommendedClassificationModel classification,
        bool PurgeUntouchedData, bool PurgeAllUntouchedGoalAreas)
    {
        var supportPlan = referral?.Assessment?.SupportPlan;
        if (supportPlan is null || classification is null)
        {
            return;
        }

        var goalsAndRecommendations = supportPlan.GoalsAndRecommendations;
        foreach (var recommendation in classification.Recommendations.ToList())
        {
            goalsAndRecommendations?.ServiceRecommendations?.Remove(recommendation);
        }

        supportPlan.RecommendedClassifications?.Remove(classification);

        if (PurgeUntouchedData && goalsAndRecommendations?.AreasOfConcern != null)
        {
            var usedGoals = goalsAndRecommendations.GetCombinedRecommendationsForBusinessModel()
                .SelectMany(r => r.AssociatedGoals ?? []).ToHashSet();
            foreach (var area in goalsAndRecommendations.AreasOfConcern.ToList())
            {
                var areaUsed = area.Goals?.Any(usedGoals.Contains) == true;
                if (!areaUsed && (PurgeAllUntouchedGoalAreas || classification.Recommendations.Any(r => r.AssociatedGoals?.Any(g => area.Goals?.Contains(g) == true) == true)))
                {
                    goalsAndRecommendations.AreasOfConcern.Remove(area);
                }
            }
        }

        await referralDataRepository.UpsertAsync(BusinessToDataModelMapper.ToIATReferralDataModel(referral));
    }

    /// <summary>
    /// A new local copy of a committed recommendation under this assessment and classification:
    /// new Id, no approval and no delegate decision, so it is submitted as its own change.
    /// </summary>
    static RecommendationModel CloneRACS(RecommendationModel item, string assessmentId, string goalsAndRecommendationsId, RecommendedClassificationModel classification)
    {
        var clone = RecommendationCloner.Clone(item);
        clone.Id = Guid.NewGuid().ToString();
        clone.ServiceId = null;
        clone.ApprovalId = null;
        clone.IsDelegateConfirmed = null;
        clone.AssessmentId = assessmentId;
        clone.GoalsAndRecommendationsId = goalsAndRecommendationsId;
        clone.RecommendedClassification = classification;
        clone.RecommendedClassificationId = classification?.Id;
        clone.AssociatedGoals = new(item.AssociatedGoals ?? []);
        return clone;
    }
}

/// <summary>Shallow copy of a recommendation (Mapperly generates it).</summary>
[Mapper(UseDeepCloning = false)]
static partial class RecommendationCloner
{
    [MapperIgnoreTarget(nameof(RecommendationModel.AssociatedGoals))]
    public static partial RecommendationModel Clone(RecommendationModel source);
}
