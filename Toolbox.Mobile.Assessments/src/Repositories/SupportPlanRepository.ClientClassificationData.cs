/*
 * Applies a delegate's change to a support plan's classification after the initial plan exists.
 * The single method finds the current SaH classification for the referral's assessment. If the
 * category is unchanged and the new classification is neither CHSP nor ineligible, it updates that
 * classification in place or moves recommendations onto the new one, saves, and returns early.
 * Otherwise it may remove the old classification and reset and prepopulate recommendations. For
 * RCP or end-of-life cases it also consolidates automatic HM Medium and AT Medium groups, then
 * saves the delegate's classification. Removals and resets run before prepopulation, and the
 * automatic groups are built before the final save.
 */
using Microsoft.Extensions.DependencyInjection;
using Toolbox.Mobile.Assessments.Extensions;
using Toolbox.Mobile.Assessments.Model.Referrals;
using Toolbox.Mobile.Assessments.Model.SupportPlan;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Classifications;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations;
using Toolbox.Mobile.Business.Managers;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Business.Model.EnumTypes;
using Toolbox.Mobile.Core.Log;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Riok.Mapperly.Abstractions;
using Toolbox.Mobile.Assessments.Model.Assessments;
using Toolbox.Mobile.Services;


namespace Toolbox.Mobile.Assessments.Repositories
{
    public partial class SupportPlanRepository
    {
        /// <summary>
        /// Updates client classification data when a delegate changes the support plan classification after the
        /// initial support plan has been completed.
        /// </summary>
        public async Task UpdateClientClassificationData(IATReferralModel referral,
            RecommendedClassificationModel recommendedClassification, bool shouldPrepopulate, LovsManager lovsManager)
        {
            // fetch support plan recommendations
            var recommendations = referral.Assessment.SupportPlan.GoalsAndRecommendations;
            // When the plan has no recommendations container, a new one is attached, so the later
            // read of ServiceRecommendations goes through an attached object.
            if (recommendations == null)
            {
                recommendations = new GoalsAndRecommendationsModel();
                referral.Assessment.SupportPlan.GoalsAndRecommendations = recommendations;
            }
            // Classifications are matched against the server-side id of the current assessment. If
            // none is found for it, GetSAHClassification is called again with a null id.
            string? currentAssessmentId = referral.Assessment.ServerAssessmentId;

            // fetch current classification on the support plan (initial support plan data, prior to the delegate completing the support plan)
            RecommendedClassificationModel classification = referral.GetSAHClassification(currentAssessmentId, true)
                ?? referral.GetSAHClassification(null, true);

            // once delegate is submitted/rejected, do not allow updates to these fields
            if (classification != null &&
                classification.AssessmentId == currentAssessmentId &&
                classification.IsDelegateApproved == null)
            {
                // Same-category path, taken only for an ordinary choice that is neither CHSP nor
                // ineligible. It ends with a save and a return, skipping the reset and
                // auto-recommend steps below.
                if (!recommendedClassification.IsIneligibleForSAHCHSP &&
                    !recommendedClassification.IsCHSP &&
                    classification.Category == recommendedClassification.Category)
                {
                    // update the current initial classification
                    if (classification.Id != recommendedClassification.Id)
                    {
                        // move recommendations if this is another type of classification
                        var recommendationQueue = referral.Assessment.SupportPlan.GoalsAndRecommendations.ServiceRecommendations
                            .Where(x => (x.IsSAHClass | x.IsEOL | x.IsRCP) && x.IsDelegateConfirmed != true).ToList();
                        // ToList takes a snapshot first. Each SaH class, end-of-life or RCP
                        // recommendation the delegate has not confirmed is then re-pointed to the
                        // new classification by reference and by Id, and added to its list.
                        foreach (var recommendation in recommendationQueue)
                        {
                            recommendation.RecommendedClassification = recommendedClassification;
                            recommendation.RecommendedClassificationId = recommendedClassification.Id;
                            recommendedClassification.Recommendations.Add(recommendation);
                        }
                        // The old classification is removed only after its recommendations have
                        // moved. Both purge flags are false.
                        await RemoveRecommendedClassification(referral, classification, PurgeUntouchedData: false,
                            PurgeAllUntouchedGoalAreas: false);
                    }
                    else
                    {
                        // The Ids match, so the existing object is updated field by field instead
                        // of being replaced; it keeps its Id, AssessmentId, IsDelegateApproved and
                        // Recommendations list.
                        classification.ClassificationType = recommendedClassification.ClassificationType;
                        classification.Category = recommendedClassification.Category;
                        classification.Outcome = recommendedClassification.Outcome;
                        classification.Classification = recommendedClassification.Classification;

                        classification.OutcomeReason = recommendedClassification.OutcomeReason;
                        classification.OutcomeDescription = recommendedClassification.OutcomeDescription;

                        classification.IsPriorApproval = recommendedClassification.IsPriorApproval;

                        classification.RcpPromptRejectDescription = recommendedClassification.RcpPromptRejectDescription;
                        classification.RcpPromptRejectReason = recommendedClassification.RcpPromptRejectReason;
                    }


                    // update the recommendations on the support plan having updated the recommended classification
                    if (recommendedClassification.Recommendations.Count <= 0 && shouldPrepopulate)
                    {
                        // prepopulate the recommendations
                        var currentClassification = referral.Assessment.SupportPlan.GetRecommendedClassification(
                            new List<ClassificationCategoryTypeModel?> { 
                                ClassificationCategoryTypeModel.MedicalEquipment, 
                                ClassificationCategoryTypeModel.SaHClass, 
                                ClassificationCategoryTypeModel.SaHRCP, 
                                ClassificationCategoryTypeModel.SaHEOL, 
                                null 
                            });
                        // shouldClear is true only when an existing MedicalEquipment, SaH class,
                        // RCP or EOL classification has a different category. For example, an
                        // existing SaHClass with a new SaHClass gives false, so nothing is cleared
                        // before prepopulating.
                        await PrepopulateClassification(referral, recommendedClassification,
                            currentClassification != null && currentClassification.Category != recommendedClassification.Category);
                    }

                    // save the delegate's recommendations
                    await SaveRecommendedClassification(referral, recommendedClassification);
                    // Returning here means the SaveRecommendedClassification call at the end does
                    // not run a second time.
                    return;
                }

                // Reached when the category changed or the new classification is CHSP or
                // ineligible. Without prior approval, the old classification is removed. The first
                // flag is true when the category changed, and the second only when the
                // classification text is exactly "Ineligible for CHSP/SaH".
                if (!(recommendedClassification.IsPriorApproval ?? false))
                {
                    // remove the now obsolete recommendation
                    bool isIneligibleForSAHCHSP = recommendedClassification.Classification.Equals("Ineligible for CHSP/SaH");
                    await RemoveRecommendedClassification(referral, classification,
                        classification.Category != recommendedClassification.Category,
                        isIneligibleForSAHCHSP);
                }
            }

            // This also runs when the outer check failed: there is no current classification, it
            // belongs to another assessment, or the delegate has already approved or rejected.
            if (shouldPrepopulate)
            {
                // if the delegate updated the classification type, clear the support plan's initial recommendations
                // clear all unsubmitted recommendations
                await ResetRecommendations(referral, null, true, true);

                // prepopulate the initial recommendations with clinical's recommended classifications
                var recommendedHelpAtHome = referral.Assessment.SupportPlan.GetRecommendedClassification(
                    new List<ClassificationCategoryTypeModel?> { ClassificationCategoryTypeModel.SaHClass, ClassificationCategoryTypeModel.SaHRCP, ClassificationCategoryTypeModel.SaHEOL, null })
                    ?? classification;
                // shouldClear compares the category of the plan's SaH class, RCP or EOL
                // classification, falling back to the earlier classification, with the new one. A
                // null on both sides gives false.
                await PrepopulateClassification(referral, recommendedClassification,
                    shouldClear: recommendedHelpAtHome != null &&
                        recommendedHelpAtHome.Category != recommendedClassification.Category);
            }

            // ensure EOL and RCP agreement are preserved after rebuilding recommendations
            bool wasRcp = (referral.IsEndOfLifePathway || (referral.IsSupportPlanReview && (referral.Assessment?.SupportPlanReview?.IsEndOfLifePathway ?? false)))
                || (!referral.IsSupportPlanReview && recommendedClassification.IsRCP);

            // auto recommend SaH HM Medium
            if (referral.Assessment != null && !referral.IsSupportPlanReview && recommendedClassification.IsRCP)
            {
                // This is true when any recommended classification on the plan belongs to the
                // current server assessment. A missing plan or list gives false.
                bool supportPlanHasMatch = referral.Assessment.SupportPlan?.RecommendedClassifications?.Any(x => x.AssessmentId == referral.Assessment.ServerAssessmentId) ?? false;
                var hmClassification = referral.Assessment.SupportPlan.GetRecommendedClassification(
                    new List<ClassificationCategoryTypeModel?> { ClassificationCategoryTypeModel.HM, null },
                    referral.Assessment.AssessmentId, false, true);
                // The HM Medium group is added when the plan already has a classification for this
                // assessment, when no HM classification is found, or when the HM one is approved
                // or draft for this assessment but is not "HM Medium". For example, a draft "HM
                // Low" triggers it, while a draft "HM Medium" with no plan match does not.
                if (supportPlanHasMatch || hmClassification == null || (((hmClassification?.IsApproved(referral.Assessment.ServerAssessmentId, referral.IsSupportPlanReview) == true) || (hmClassification?.IsDraft(referral.Assessment.ServerAssessmentId) == true)) && hmClassification.Classification != "HM Medium"))
                {
                    // A fresh GUID string links the service types created for this automatic
                    // recommendation as one group.
                    var recommendationGroupId = $"{Guid.NewGuid()}";
                    // The LOVs are loaded only when a group is actually built, and are passed to
                    // CreateServiceTypeList.
                    var lovs = await lovsManager.GetAsync();
                    // The classification is built in memory for the current server assessment as a
                    // submitted, recommended HM Medium without prior approval.
                    var classificationHAH = new RecommendedClassificationModel
                    {
                        AssessmentId = referral.Assessment.ServerAssessmentId,
                        Category = ClassificationCategoryTypeModel.HM,
                        ClassificationType = ClassificationClassTypeModel.Recommended,
                        Classification = "HM Medium",
                        Outcome = ClassificationOutcomeTypeModel.Submitted,
                        IsPriorApproval = false
                    };
                    // The service types are created from the new HM classification and the group
                    // id, with the review flag passed through.
                    var serviceTypeModels = CreateServiceTypeList(referral, recommendationGroupId, referral.IsSupportPlanReview,
                        classificationHAH, lovs, "Help at Home", string.Empty, "Home modifications", "SAH");
                    // The group is built from HM Medium but consolidated under the
                    // AssistiveTechnology category, without prepopulating.
                    await ConsolidateGroupedRecommendations(lovsManager, referral, classificationHAH, "HM Medium",
                        ClassificationCategoryTypeModel.AT, ClassificationClassTypeModel.Recommended, ClassificationOutcomeTypeModel.Submitted,
                        serviceTypeModels, shouldPrepopulate: false);
                    recommendationGroupId = null;
                }
            }

            // auto recommend AT Medium
            if (wasRcp)
            {
                // wasRcp is true on the end-of-life pathway, taken directly or through a support
                // plan review, or for a non-review referral whose new classification is RCP. The
                // plan-match test repeats the one used for HM.
                bool supportPlanMatch = referral.Assessment.SupportPlan?.RecommendedClassifications?.Any(x => x.AssessmentId == referral.Assessment.ServerAssessmentId) ?? false;
                var matchRcp = referral.Assessment.SupportPlan.GetRecommendedClassification(
                new List<ClassificationCategoryTypeModel?> { ClassificationCategoryTypeModel.AT, null },
                referral.Assessment.AssessmentId, false, true);

                // Unlike the HM check, an approved AT classification does not trigger this; only a
                // draft that is not "AT Medium" does. For example, an approved "AT Low" with no
                // plan match is left alone, while a draft "AT Low" gets an AT Medium group.
                if (supportPlanMatch ||
                    matchRcp == null ||
                    (matchRcp?.IsDraft(referral.Assessment.ServerAssessmentId) == true &&
                     matchRcp.Classification != "AT Medium"))
                {
                    var recommendationGroupId = $"{Guid.NewGuid()}";
                    var lovs = await lovsManager.GetAsync();
                    
                    // The AT classification mirrors the HM one: submitted, recommended, for the
                    // current server assessment, with no prior approval.
                    var classificationAT = new RecommendedClassificationModel
                    {
                        AssessmentId = referral.Assessment.ServerAssessmentId,
                        Category = ClassificationCategoryTypeModel.AT,
                        ClassificationType = ClassificationClassTypeModel.Recommended,
                        Classification = "AT Medium",
                        Outcome = ClassificationOutcomeTypeModel.Submitted,
                        IsPriorApproval = false
                    };
                    // Only the service type name differs from the HM call: "Assistive technology"
                    // instead of "Home modifications".
                    var serviceTypeModels = CreateServiceTypeList(referral, recommendationGroupId, referral.IsSupportPlanReview,
                        classificationAT, lovs, "Help at Home", string.Empty, "Assistive technology", "SAH");
                    // Prepopulation is off, so only the built service types are consolidated under
                    // the AT category.
                    await ConsolidateGroupedRecommendations(
                        lovsManager, referral, classificationAT, "AT Medium",
                        ClassificationCategoryTypeModel.AT, ClassificationClassTypeModel.Recommended, ClassificationOutcomeTypeModel.Submitted,
                        serviceTypeModels, shouldPrepopulate: false);
                    recommendationGroupId = null;
                }
            }

            // Every path that did not return early saves the delegate's classification last, after
            // any removal, reset, prepopulation and automatic groups have changed the referral.
            await SaveRecommendedClassification(referral, recommendedClassification);
        }
    }
}
