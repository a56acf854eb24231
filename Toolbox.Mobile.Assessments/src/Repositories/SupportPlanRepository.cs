/*
 * Builds and keeps the support plan for an IATReferralModel. GetAsync(referral) asks the support
 * plan service to start a plan, maps it to a business model and attaches it to the referral's
 * assessment, loading the summary if it is absent. It then realigns service recommendations to the
 * right recommended classifications and upserts the referral into the data repository. For support
 * plan reviews the plan is also written to a per-client file, which GetAsync(clientId) reads back.
 * GenerateIdentifiedNeeds turns an assessment's answered questions into identified needs, and
 * Merge moves local recommended classifications onto a server referral.
 */
using System.Collections.Specialized;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Model.Referrals;
using Toolbox.Mobile.Assessments.Model.SupportPlan;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Classifications;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations;
using Toolbox.Mobile.Assessments.Extensions;
using Toolbox.Mobile.Assessments.Mappers;
using Toolbox.Mobile.Business.Managers;
using Toolbox.Mobile.Business.Model.EnumTypes;
using Toolbox.Mobile.Core;
using Toolbox.Mobile.Core.Log;
using Toolbox.Mobile.Core.Log.Loggers;
using Toolbox.Mobile.Data.Assessments.Repositories;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.SupportPlan;
using Toolbox.Mobile.Assessments.Model.Assessments;

namespace Toolbox.Mobile.Assessments.Repositories;

public partial class SupportPlanRepository
{
    /// <summary>
    /// Folder under which per-client plan files are written; GetFileName builds the full path from
    /// it.
    /// </summary>
    const string FileLocation = "config/supportplans";
    readonly SupportPlanSummaryRepository summaryRepository;
    readonly ISupportPlanService supportPlanService;
    readonly IATReferralDataRepository referralDataRepository;
    readonly AuthenticationManager authenticationManager;
    readonly IPersistenceService persistenceService;
    readonly ILogger logger;
    readonly TimeProvider clock;
    readonly LovsManager lovsManager2;

    public SupportPlanRepository(SupportPlanSummaryRepository supportPlanSummaryRepository,
        ISupportPlanService supportPlanService,
        IATReferralDataRepository iAtReferralDataRepository,
        AuthenticationManager authManager,
        IPersistenceService persistenceService,
        ILogger log,
        TimeProvider clock,
        LovsManager lovsManager)
    {
        summaryRepository = supportPlanSummaryRepository;
        this.supportPlanService = supportPlanService;
        referralDataRepository = iAtReferralDataRepository;
        authenticationManager = authManager;
        this.persistenceService = persistenceService;
        logger = log;
        this.clock = clock;
        lovsManager2 = lovsManager;
    }

    /// <summary>
    /// Returns null and changes nothing when the service gives no plan. The plan and summary are
    /// attached to referral.Assessment first because RealignRACSToCorrectClassifications reads both
    /// from there.
    /// </summary>
    public async Task<SupportPlanModel> GetAsync(IATReferralModel referral)
    {
        // For a review, the episode and review id come from the assessment's SupportPlanReview.
        // Otherwise the referral's own episode is used and no review id is passed.
        var supportPlanServiceModel = await FetchFromServerAsync(
            referral.Assessment.ServerAssessmentId,
            referral.ClientId,
            referral.IsSupportPlanReview
                ? referral.Assessment?.SupportPlanReview?.EpisodeId
                : referral.EpisodeId,
            referral.IsSupportPlanReview
                ? referral.Assessment?.SupportPlanReview?.Id
                : null
        );

        if (supportPlanServiceModel is not null)
        {
            var supportPlan = ServiceToBusinessModelMapper.ToSupportPlanModel(supportPlanServiceModel);

            if (referral.Assessment is not null)
            {
                referral.Assessment.SupportPlan = supportPlan;

                if (referral.Assessment.SupportPlanSummary is null)
                {
                    referral.Assessment.SupportPlanSummary =
                        await summaryRepository.GetAsync(referral.ClientId, false);
                }
            }

            if (referral.IsSupportPlanReview)
            {
                // The first pass for reviews matches only through approved classifications and,
                // with ignoreDisagreed false, keeps recommendations the delegate turned down. The
                // plan file written next therefore still holds them.
                RealignRACSToCorrectClassifications(referral, true, false);
                await persistenceService.Serialise(AssessmentsSerializerContext.PreserveReferences,
                    GetFileName(referral.ClientId), supportPlan);
            }

            // The second pass, run for every referral, drops disagreed recommendations. With
            // ignoreDraft false, a recommendation may move to an undecided classification of the
            // same category in the current assessment.
            RealignRACSToCorrectClassifications(referral, ignoreDisagreed: true);

            referral.EnsureSeekingServicePreferencesExist();

            // Persists the referral together with its realigned plan.
            await referralDataRepository.UpsertAsync(
                BusinessToDataModelMapper.ToIATReferralDataModel(referral));

            return supportPlan;
        }

        return null;
    }

    /// <summary>
    /// Reconnects service recommendations to classification objects in the plan and prunes inactive
    /// ones. Unlinked plain recommendations are linked by id; the method stops if there are no care
    /// approvals. It then drops disagreed or stale read-only items, relinks approved ones, and
    /// removes classifications that are inactive or empty.
    /// </summary>
    private static void RealignRACSToCorrectClassifications(IATReferralModel referral,
        bool ignoreDraft = false, bool ignoreDisagreed = true)
    {
        var currentAssessmentId = referral.Assessment?.ServerAssessmentId;

        var serviceRecommendations = referral.Assessment?.SupportPlan?.GoalsAndRecommendations?.ServiceRecommendations;
        var supportPlanSummaryId = referral.Assessment?.SupportPlan?.GoalsAndRecommendations?.Id;

        if (serviceRecommendations is not null)
        {
            // Links only recommendations that carry an id but no object and are not AT, HM or
            // specified needs. ToList snapshots the filter before the items change.
            foreach (var serviceRecommendation in serviceRecommendations
                         .Where(s =>
                             s.RecommendedClassificationId is not null &&
                             s.RecommendedClassification is null &&
                             s.IsAT is false &&
                             s.IsHM is false &&
                             s.IsSpecifiedNeeds is false).ToList())
            {
                serviceRecommendation.RecommendedClassification =
                    referral.Assessment.SupportPlan.RecommendedClassifications?.FirstOrDefault(r =>
                        r.Id == serviceRecommendation.RecommendedClassificationId);
                // The link is two-way, so the classification's Recommendations list also gets the
                // item. If no classification has the id, the object stays null.
                serviceRecommendation.RecommendedClassification?.Recommendations.Add(serviceRecommendation);
                serviceRecommendation.GoalsAndRecommendationsId = supportPlanSummaryId;
            }
        }

        var activeRecommendationIds = referral.Assessment?.SupportPlanSummary?.CareApprovals?
            .Select(x => x.RecommendedServiceId).ToList();

        // Without care approvals nothing is pruned or relinked. For example, an empty
        // CareApprovals list returns here right after the first loop.
        if (serviceRecommendations is null || activeRecommendationIds is null || activeRecommendationIds.Count == 0) 
            return;
        
        // An item is inactive if the delegate decided against it (when ignoreDisagreed is set), or
        // if it is a read-only SAH, AT, HM or specified-needs item from another assessment with no
        // care approval. For example, a read-only AT item from assessment A, with B current and
        // its id unapproved, is removed.
        ICollection<RecommendationModel> inactiveRecommendations = serviceRecommendations
            .Where(x =>
                (ignoreDisagreed && x.HasDelegateDecision && x.IsDelegateConfirmed == false) ||
                (x.AssessmentId != currentAssessmentId &&
                 x.IsReadOnly is true && (x.IsSAH || x.IsAT || x.IsHM || x.IsSpecifiedNeeds) &&
                 !activeRecommendationIds.Contains(x.Id))).ToList();
        
        serviceRecommendations.RemoveRange(inactiveRecommendations, NotifyCollectionChangedAction.Reset);

        // Removing from the flat list alone would leave the item in its classification's list, so
        // both sides are cleared.
        foreach (var recommendation in inactiveRecommendations)
        {
            if (recommendation.RecommendedClassification?.Recommendations is not null)
            {
                recommendation.RecommendedClassification.Recommendations.Remove(recommendation);
            }
        }

        var careApprovals =
            referral.Assessment.SupportPlanSummary.CareApprovals?.ToList() ?? [];
        var approvedClassifications =
            referral.Assessment.SupportPlanSummary.ApprovedClassifications?
                .Where(x => x.Status !=
                            ClassificationStatusTypeModel
                                .Inactive).ToList() ?? [];

        var assessmentRecommendedClassifications =
            referral.Assessment.SupportPlan.RecommendedClassifications?.ToList() ??
            [];

        // Each recommendation with a care approval is pointed at a classification; recommendations
        // without one are left as they are.
        foreach (var recommendation in serviceRecommendations)
        {
            var careApproval = careApprovals.FirstOrDefault(x =>
                x.RecommendedServiceId == recommendation.Id);
            if (careApproval is null)
                continue;

            var approvedClassification = approvedClassifications?.FirstOrDefault(x =>
                x.Id == careApproval.ApprovedClassificationId);

            RecommendedClassificationModel recommendedClassification = null;
            // With ignoreDraft, only the classification behind the approved classification is
            // used. Otherwise an undecided classification of the same category in the current
            // assessment wins, falling back to the approved one.
            if (ignoreDraft)
            {
                if (approvedClassification is not null)
                {
                    recommendedClassification =
                        assessmentRecommendedClassifications.FirstOrDefault(x =>
                            x.Id == approvedClassification.RecommendedClassificationId);
                }
            }
            else
            {
                recommendedClassification =
                    assessmentRecommendedClassifications.FirstOrDefault(x =>
                        x.Category == recommendation.RecommendedClassification?.Category &&
                        x.AssessmentId == currentAssessmentId &&
                        x.IsDelegateApproved is null);

                if (recommendedClassification is null && approvedClassification is not null)
                {
                    recommendedClassification =
                        assessmentRecommendedClassifications.FirstOrDefault(x =>
                            x.Id == approvedClassification.RecommendedClassificationId);
                }
            }

            // If no target classification is found, the recommendation keeps its existing link.
            if (recommendedClassification == null)
                continue;

            // Unlinks the item from its old classification before relinking; the Contains check
            // keeps it from being added twice.
            recommendation.RecommendedClassification?.Recommendations?.Remove(recommendation);
            recommendation.RecommendedClassificationId = recommendedClassification.Id;
            recommendation.RecommendedClassification = recommendedClassification;
            if (!recommendation.RecommendedClassification.Recommendations.Contains(recommendation))
                recommendation.RecommendedClassification.Recommendations.Add(recommendation);
            recommendation.GoalsAndRecommendationsId = supportPlanSummaryId;
        }


        // Collects ids of recommended classifications whose approved classification is inactive,
        // so they can be removed from the plan.
        var inactiveApprovedClassifications = referral.Assessment.SupportPlanSummary.ApprovedClassifications
            ?.Where(x => x.Status == ClassificationStatusTypeModel.Inactive).Select(x =>
                x.RecommendedClassificationId)
            .ToList();

        if (inactiveApprovedClassifications?.Count > 0 &&
            referral.Assessment.SupportPlan.RecommendedClassifications is not null)
        {
            var inactiveRCs = referral.Assessment.SupportPlan.RecommendedClassifications
                .Where(x => inactiveApprovedClassifications.Contains(x.Id)).ToList();

            referral.Assessment.SupportPlan.RecommendedClassifications.RemoveRange(inactiveRCs,
                NotifyCollectionChangedAction.Reset);
        }

        // Removes empty AT, HM or specified-needs classifications unless an active approved
        // classification shares their Classification value.
        var remainingServiceRCs =
            referral.Assessment.SupportPlan.RecommendedClassifications?.Where(x =>
                x.Recommendations.Count == 0 && (x.IsAT || x.IsHM || x.IsSpecifiedNeeds) &&
                !approvedClassifications?.Any(ac => ac.IsActive && ac.Classification == x.Classification) == true).ToList();

        referral.Assessment.SupportPlan.RecommendedClassifications?.RemoveRange(remainingServiceRCs,
            NotifyCollectionChangedAction.Reset);
    }

    /// <summary>
    /// Any exception, including a missing or unreadable file, yields null, so callers cannot tell
    /// these cases apart.
    /// </summary>
    public async Task<SupportPlanModel> GetAsync(string clientId)
    {
        try
        {
            return await persistenceService.Deserialise<SupportPlanModel>(AssessmentsSerializerContext.PreserveReferences, GetFileName(clientId));
        }
        catch
        {
            return null;
        }
    }

    /// <summary>
    /// For example, clientId "123" gives "config/supportplans/SP_123".
    /// </summary>
    static string GetFileName(string clientId) =>
        $"{FileLocation}/SP_{clientId}";

    public IdentifiedNeedsModel GenerateIdentifiedNeeds(AssessmentModel assessment)
    {
        // A null assessment yields empty needs rather than null.
        IdentifiedNeedsModel newIdentifiedNeeds = new IdentifiedNeedsModel();

        if (assessment is not null)
        {
            // Answers are keyed by (ServerId, RepeatId, AnswerOrder) so repeated groups keep
            // separate values. Questions without a server id or answer are skipped, and two
            // questions sharing a key make ToDictionary throw.
            var allAssessmentAnswers = assessment.GetAllQuestions().Where(x => !string.IsNullOrEmpty(x.ServerId) && x.Answer is not null)
                .ToDictionary(k => (k.ServerId, k.Answer?.RepeatId, k.Answer?.AnswerOrder), v => v.Answer?.AnswerValue);

            newIdentifiedNeeds.OtherConsiderations.ReplaceRange(GetOtherNeeds(allAssessmentAnswers));
            newIdentifiedNeeds.ComplexityIndicators.ReplaceRange(GetComplexityNeeds(allAssessmentAnswers));
            newIdentifiedNeeds.Needs.ReplaceRange(GetFunctionalNeeds(allAssessmentAnswers));
        }

        return newIdentifiedNeeds;
    }

    /// <summary>
    /// Only recommended classifications are merged, and the source referral is changed in place.
    /// </summary>
    public async Task Merge(IATReferralModel targetServerReferral, IATReferralModel sourceLocalReferral)
    {
        await MergeRecommendedClassifications(targetServerReferral, sourceLocalReferral);
    }

    async Task MergeRecommendedClassifications(IATReferralModel targetServerReferral,
        IATReferralModel sourceLocalReferral)
    {
        var targetServerModel = targetServerReferral?.Assessment?.SupportPlan;
        var sourceLocalModel = sourceLocalReferral?.Assessment?.SupportPlan;

        var lovs = await lovsManager2.GetAsync();
        var sourceRecommendedClassification =
            sourceLocalReferral.GetSAHClassification();
        // A missing LOV counts as amount 0, both here and for the server minimum.
        var recommendedAmt = sourceLocalReferral.GetRecommendedClassificationLOV(lovs,sourceRecommendedClassification)?.Amount ?? 0;
        var minRecommendedAmt = targetServerReferral.GetMinimumRecommendedClassificationLov(lovs)?.Amount ?? 0;

        if (sourceLocalModel is not null)
        {
            // If the local SAH amount is 100 and the server minimum is 200, the local SAH
            // classification is removed before merging. If both amounts are 0, it stays.
            if(recommendedAmt < minRecommendedAmt)
            {
                sourceLocalModel.RecommendedClassifications?.Remove(sourceRecommendedClassification);
            }

            // Local classifications are restamped with the server assessment id so they belong to
            // the target assessment.
            if (targetServerReferral?.Assessment is not null)
                foreach (var recommendedClassification in sourceLocalModel.RecommendedClassifications)
                {
                    recommendedClassification.AssessmentId = targetServerReferral.Assessment.ServerAssessmentId;
                }
        }

        // Called even when either model is null.
        MergeList(targetServerModel?.RecommendedClassifications, sourceLocalModel?.RecommendedClassifications);
    }

    async Task<SupportPlanServiceModel> FetchFromServerAsync(
        string assessmentId,
        string clientId,
        string episodeId,
        string supportPlanReviewId
    )
    {
        // Returns the service result unchanged; a null result is only logged here.
        var supportPlanServiceModel = await supportPlanService.StartSupportPlanAsync(assessmentId, clientId, episodeId, supportPlanReviewId);
        if (supportPlanServiceModel == null)
        {
            Logger.Warn($"_supportPlanService.SupportPlanReport returned nothing for clientId: {clientId}");
        }

        return supportPlanServiceModel;
    }
}
