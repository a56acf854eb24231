/*
 * Merges locally edited support-plan data into a server referral for review, and settles and saves
 * a recommended SAH classification. UpsertSupportPlanForReview copies chosen parts of the local
 * plan into the server plan: customer wishes, recommendation lists through MergeList, the summary,
 * the review and associated people. Unless the referral is finalised, it then calls
 * MergeRecommendedClassifications. HandleRecommendedSAHClassification sends a classification by
 * category to ProcessSAHClassification or ProcessNonSAHClassification, may override its outcome,
 * and then upserts the referral through referralDataRepository.
 */
using Toolbox.Mobile.Assessments.Extensions;
using Toolbox.Mobile.Assessments.Mappers;
using Toolbox.Mobile.Assessments.Model.Assessments;
using Toolbox.Mobile.Assessments.Model.Referrals;
using Toolbox.Mobile.Assessments.Model.SupportPlan;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Classifications;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations;
using Toolbox.Mobile.Business.Managers;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Business.Model.EnumTypes;
using Toolbox.Mobile.Core;
using Toolbox.Mobile.Core.Log;

namespace Toolbox.Mobile.Assessments.Repositories;

public partial class SupportPlanRepository
{
    public async Task UpsertSupportPlanForReview(IATReferralModel targetServerReferral, IATReferralModel sourceLocalReferral)
    {
        // When the server referral has no support plan, a new model is used so the merge steps
        // below never see a null plan.
        var supportPlanModel = targetServerReferral?.Assessment?.SupportPlan ?? new SupportPlanModel();
        var sourceLocalReferralSupportPlan = sourceLocalReferral?.Assessment?.SupportPlan;

        var assessmentId = targetServerReferral?.Assessment?.ServerAssessmentId;
        var episodeId = targetServerReferral?.EpisodeId;
        var isFinalised = targetServerReferral?.IsFinalised ?? false;

        // With no local plan nothing is merged, and MergeRecommendedClassifications is skipped as
        // well.
        if (sourceLocalReferralSupportPlan == null)
        {
            return;
        }

        // Runs before any merge, so the source recommendations read below have already been
        // through AssignIdsToRecommendations.
        AssignIdsToRecommendations(sourceLocalReferralSupportPlan, assessmentId, episodeId);

        if (sourceLocalReferralSupportPlan.GoalsAndRecommendations != null)
        {
            // The ??= attaches a new container to the target plan when it is missing, so the
            // merged lists end up in that plan.
            var targetRecommendations = supportPlanModel.GoalsAndRecommendations ??=
                new GoalsAndRecommendationsModel();
            var sourceRecommendations = sourceLocalReferralSupportPlan.GoalsAndRecommendations;

            // Keep customer wishes
            if (sourceRecommendations.UserSeekingServices != null)
            {
                var userSeekingServices = targetRecommendations.UserSeekingServices ??=
                    new UserSeekingServicesModel();
                userSeekingServices.HomeCarePriorityChangeReason =
                    sourceRecommendations.UserSeekingServices.HomeCarePriorityChangeReason;
                userSeekingServices.HomeCarePriorityChangeReason =
                    sourceRecommendations.UserSeekingServices.HomeCarePriorityChangeReason;
                userSeekingServices.IsHCPSeekingServicesIndicator =
                    sourceRecommendations.UserSeekingServices.IsHCPSeekingServicesIndicator;
            }

            MergeList(targetRecommendations.AreasOfConcern, sourceRecommendations.AreasOfConcern);

            MergeList(targetRecommendations.CareRecommendations, sourceRecommendations.CareRecommendations);

            MergeList(targetRecommendations.GeneralRecommendations, sourceRecommendations.GeneralRecommendations);

            MergeList(targetRecommendations.OtherRecommendations, sourceRecommendations.OtherRecommendations);

            // A finalised referral merges only service recommendations whose Source is
            // FoundInformal. Every other service recommendation keeps its server value.
            if (!isFinalised)
            {
                MergeList(targetRecommendations.ServiceRecommendations, sourceRecommendations.ServiceRecommendations);
            }
            else
            {
                var sourceInformalRecommendations = sourceRecommendations.ServiceRecommendations
                    .Where(x => x.Source == RecommendationSourceTypes.FoundInformal).ToList();
                MergeList(targetRecommendations.ServiceRecommendations, sourceInformalRecommendations);
            }


            // These values are copied only when the source has one, so a null in the local plan
            // never clears a server value.
            if (sourceRecommendations.NoCareType != null)
                targetRecommendations.NoCareType = sourceRecommendations.NoCareType;
            if (sourceRecommendations.LivingArrangements != null)
                targetRecommendations.LivingArrangements = sourceRecommendations.LivingArrangements;
            if (sourceRecommendations.RecommendedAssessment != null)
                targetRecommendations.RecommendedAssessment = sourceRecommendations.RecommendedAssessment;

            // Runs after the merges. Any care recommendation clears NoCareType, even one just
            // copied from the source. For example, a source NoCareType plus one merged care
            // recommendation leaves NoCareType null.
            if (targetRecommendations?.CareRecommendations?.Any() == true)
            {
                targetRecommendations.NoCareType = null;
            }
        }

        var sourceSummary = sourceLocalReferralSupportPlan.AssessmentsSummary;
        // The summary is copied only when it is flagged edited and has non-empty text. The target
        // is then marked edited too.
        if (sourceSummary != null && sourceSummary.IsEdited == true &&
            !string.IsNullOrEmpty(sourceSummary.SummaryText))
        {
            supportPlanModel.AssessmentsSummary ??= new AssessmentSummaryModel();
            supportPlanModel.AssessmentsSummary.IsEdited = true;
            supportPlanModel.AssessmentsSummary.SummaryText = sourceSummary.SummaryText;
        }

        var sourceReview = sourceLocalReferralSupportPlan.Review;
        // The review is copied only when it has an actual review date. ReviewReason is copied with
        // it, even when null.
        if (sourceReview?.ActualReviewDate != null)
        {
            var targetReview = supportPlanModel.Review ??= new Model.SupportPlan.Review.SupportPlanReviewModel();
            targetReview.ActualReviewDate = sourceReview.ActualReviewDate;
            targetReview.ReviewReason = sourceReview.ReviewReason;
        }

        var associatedPeople = sourceLocalReferralSupportPlan.AssociatedPeople?.OtherPeople;
        // An empty or missing list of other people leaves the target's AssociatedPeople untouched.
        if (associatedPeople != null && associatedPeople.Any())
        {
            supportPlanModel.AssociatedPeople ??= new AssociatedPeopleModel();
            MergeList(supportPlanModel.AssociatedPeople.OtherPeople, associatedPeople);
        }

        // Classifications are merged only for referrals that are not finalised. A finalised
        // referral stops here.
        if (isFinalised)
        {
            return;
        }

        await MergeRecommendedClassifications(targetServerReferral, sourceLocalReferral);
    }

    /// <summary>
    /// Processes the classification by category, applies the IsEOL override, then maps the referral
    /// to its data model and upserts it. The same instance it was given is returned, changed in
    /// place.
    /// </summary>
    public async Task<RecommendedClassificationModel> HandleRecommendedSAHClassification(
        LovsManager lovsManager,
        IATReferralModel referral,
        RecommendedClassificationModel recommendedClassification,
        bool shouldPrepopulate = false)
    {
        // A null category takes the SAH path, along with the five listed categories.
        switch (recommendedClassification.Category)
        {
            case ClassificationCategoryTypeModel.CommonwealthHCP:
            case ClassificationCategoryTypeModel.CHSP:
            case ClassificationCategoryTypeModel.Eligible:
            case ClassificationCategoryTypeModel.HospitalDischarge:
            case ClassificationCategoryTypeModel.NDIS:
            case null:
                await ProcessSAHClassification(lovsManager, referral, recommendedClassification, shouldPrepopulate);
                break;
            default:
                await ProcessNonSAHClassification(referral, recommendedClassification);
                break;
        }
        
        // The lists of values are fetched after processing, so the approved classification is
        // computed from the referral as the processing left it.
        var lovsModel = await lovsManager.GetAsync();
        var existingApprovedClassification = referral.GetComputedClassifications(lovsModel?.Classifications)
            .CurrentActiveApprovedClassificationContainer?.ApprovedClassification;
        if (existingApprovedClassification?.IsEOL == true)
        {
            // A SAH or transitioned-HCP recommendation under an IsEOL approved classification is
            // set to SAHClassNotRecommended, but only for a support plan review. Reason and
            // description are cleared with it.
            if (recommendedClassification.IsSAHClass || recommendedClassification.IsTransitionedHCP)
            {
                if (referral.IsSupportPlanReview)
                {
                    recommendedClassification.Outcome = ClassificationOutcomeTypeModel.SAHClassNotRecommended;
                    recommendedClassification.OutcomeReason = null;
                    recommendedClassification.OutcomeDescription = null;
                }
            }
        }

        // Runs before mapping, so the data model is built from the referral as it stands after
        // this call.
        referral.EnsureSeekingServicePreferencesExist();
        var referralDataModel = BusinessToDataModelMapper.ToIATReferralDataModel(referral);
        await referralDataRepository.UpsertAsync(referralDataModel);

        return recommendedClassification;
    }

    private async Task ProcessSAHClassification(
        LovsManager lovsManager,
        IATReferralModel referral,
        RecommendedClassificationModel recommendedClassification,
        bool forcePrepopulate = false)
    {
        // True when forced, or when the classification is main SAH and the client's approved
        // classifications contain none of the four listed categories. A null Client or list gives
        // null from Any, not false, so the flag stays false unless forced.
        var bCalculateForTransitionedHCP = forcePrepopulate || (recommendedClassification.IsMainSAH &&
                                           referral.Client?.ApprovedClassifications?.Any(x =>
                                               x.Category == ClassificationCategoryTypeModel.CommonwealthHCP ||
                                               x.Category == ClassificationCategoryTypeModel.HospitalDischarge ||
                                               x.Category == ClassificationCategoryTypeModel.NDIS ||
                                               x.Category == ClassificationCategoryTypeModel.Eligible) == false);

        var lovsModel = await lovsManager.GetAsync();
        // A transitioned HCP gets an empty list. Otherwise the list holds the SAH "Home support"
        // service types, or is null when the lists of values or their ServiceTypes are missing.
        var allLovServices = recommendedClassification.IsTransitionedHCP
            ? new List<Toolbox.Mobile.Business.Model.ServiceTypeModel>()
            : lovsModel
                ?.ServiceTypes?.Where(s => s.Program == "SAH" && s.ServiceGroup == "Home support").ToList();

        var filteredServices = FilterServiceOptionsByCategory(
            allLovServices,
            recommendedClassification.Category);

        // Prepopulation runs for non-CHSP classifications with a non-null filtered list, and
        // passes an empty collection as the last argument. Otherwise only CHSP or ineligible
        // classifications are moved, and any other case leaves the classification unchanged.
        if (!recommendedClassification.IsCHSP && filteredServices != null)
        {
            await PrepopulateRACSForClassification(
                referral,
                recommendedClassification,
                filteredServices,
                bCalculateForTransitionedHCP,
                []
            );
        }
        else
        {
            if (recommendedClassification.IsIneligibleForSAHCHSP || recommendedClassification.IsCHSP)
            {
                MoveToCHSPOrInEligible(referral, recommendedClassification);
            }
        }
    }
}
