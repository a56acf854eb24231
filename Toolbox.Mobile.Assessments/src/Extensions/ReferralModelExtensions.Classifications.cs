using System;
using System.Collections.Generic;
using System.Linq;
using Toolbox.Mobile.Assessments.Model.Referrals;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Classifications;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Business.Model.EnumTypes;
using Toolbox.Mobile.Core;

namespace Toolbox.Mobile.Assessments.Extensions;

public static partial class ReferralModelExtensions
{
    /// <summary>
    /// Gets the the approved classification.
    /// </summary>
    /// <param name="referral">The support plan.</param>
    /// <param name="classificationCategoryType">Type of the classification category.</param>
    /// <returns>The approved classification.</returns>
    public static ApprovedClassificationModel GetApprovedClassification(this IATReferralModel referral, ClassificationCategoryTypeModel? classificationCategoryType)
    {
        // The single value is wrapped in a one-item list. A null category therefore matches only
        // approved classifications with a null Category.
        return referral.GetApprovedClassification([classificationCategoryType]);
    }

    /// <summary>
    /// Gets the the approved classification.
    /// </summary>
    /// <param name="referral">The support plan.</param>
    /// <param name="classificationCategoryTypes">Types of the classification categories.</param>
    /// <returns>
    /// The approved classification.
    /// </returns>
    static ApprovedClassificationModel GetApprovedClassification(this IATReferralModel referral, List<ClassificationCategoryTypeModel?> classificationCategoryTypes)
    {
        if (referral is null)
        {
            return null;
        }

        // The last match in stored order wins, not a date-based choice. Returns null when Client or
        // ApprovedClassifications is null.
        return referral.Client?.ApprovedClassifications?
            .Where(ac => classificationCategoryTypes.Contains(ac.Category) && ac.IsActive)
            .LastOrDefault();
    }

    /// <summary>
    /// Gets the approved SAH classification.
    /// </summary>
    /// <param name="referral">The support plan.</param>
    /// <returns>The approved SAH classification.</returns>
    public static ApprovedClassificationModel GetSAHApprovedClassification(this IATReferralModel referral)
    {
        if (referral is null)
        {
            return null;
        }

        // These are the primary categories: SAH, NPD, EOL and RCP.
        var classifications = referral.GetPrimaryClassificationCategories();

        return referral.GetApprovedClassification(classifications);
    }

    /// <summary>
    /// Gets the current recommended classification.
    /// </summary>
    /// <param name="referral">The support plan.</param>
    /// <returns>The active recommended classification.</returns>
    public static RecommendedClassificationModel GetCurrentRecommendedClassification(this IATReferralModel referral)
    {
        if (referral is null)
        {
            return null;
        }

        var classifications = referral.GetPrimaryClassificationCategories();

        // Adding null also matches recommendations with no category. The ?. never takes effect,
        // because the helper always returns a new list.
        classifications?.Add(null);

        return referral.GetClassification(classifications);
    }

    /// <summary>
    /// Gets the preferred recommended classification (based on primary classification categories).
    /// </summary>
    /// <param name="referral">The support plan.</param>
    /// <param name="classificationCategoryType">Type of the classification category.</param>
    /// <param name="assessmentId">The assessment identifier.</param>
    /// <param name="onlyApproved">If this classification follow Approved Classification guidlines for NPD/Ageing</param>
    /// <returns>The preferred recommended classification.</returns>
    public static RecommendedClassificationModel GetClassification(this IATReferralModel referral, ClassificationCategoryTypeModel? classificationCategoryType, string assessmentId = null, bool onlyApproved = false)
    {
        var supportPlan = referral.Assessment?.SupportPlan;

        // This returns null when the assessment or the support plan is missing. Unlike the other
        // methods, a null referral throws here, because Assessment is read directly.
        return supportPlan?.GetRecommendedClassification(classificationCategoryType, assessmentId, onlyApproved);
    }

    /// <summary>
    /// Gets the the preferred recommended classification.
    /// </summary>
    /// <param name="referral">The support plan.</param>
    /// <param name="classificationCategoryTypes">Types of the classification categories.</param>
    /// <param name="assessmentId">The assessment identifier.</param>
    /// <param name="onlyApproved">If this classification follow Approved Classification guidlines for NPD/Ageing</param>
    /// <returns>
    /// The preferred recommended classification.
    /// </returns>
    static RecommendedClassificationModel GetClassification(this IATReferralModel referral, List<ClassificationCategoryTypeModel?> classificationCategoryTypes = null, string assessmentId = null, bool onlyApproved = false)
    {
        // Filters to the given categories, or to every category when the list is null. Draft means
        // IsDelegateApproved is null. Outside a support plan review only drafts qualify; in a
        // review, drafts and approved (true) qualify and only rejected (false) is excluded. With
        // onlyApproved, only approved (true) qualifies. Only the Approved and Recommended outcomes
        // count.
        var classifications = referral.Assessment?.SupportPlan?.RecommendedClassifications?
            .Where(rc => (classificationCategoryTypes?.Contains(rc.Category) ?? true)
                && (!onlyApproved ? (!referral.IsSupportPlanReview ? rc.IsDelegateApproved == null : rc.IsDelegateApproved != false) : rc.IsDelegateApproved == true)
                && (rc.Outcome == ClassificationOutcomeTypeModel.Approved || rc.Outcome == ClassificationOutcomeTypeModel.Recommended)
                && (assessmentId == null || rc.AssessmentId == assessmentId))
                .OrderByDescending(rc => rc.IsDelegateApproved == null)
                .ThenByDescending(rc => rc.IsEOL)
                .ThenByDescending(rc => rc.RecommendedStartDate).ToList();

        var classification = classifications?.FirstOrDefault();

        // When the top pick is RCP, the result is the first "Second Unit" entry in the same
        // ordered list, if there is one. The match is exact and case-sensitive, and that entry can
        // be in any category the filter allowed.
        if (classification?.IsRCP == true)
        {
            return classifications.FirstOrDefault(r => r.OutcomeDescription == "Second Unit") ?? classification;
        }

        return classification;
    }

    /// <summary>
    /// Checks if the given referral has an active or draft RCP.
    /// </summary>
    /// <param name="referral">The support plan.</param>
    /// <returns>true if the given referral has an active or draft RCP.</returns>
    public static bool HasAnyActiveOrDraftRCPorEOL(this IATReferralModel referral)
    {
        return referral.GetAllRecommendedClassificationsWithOutcome([ClassificationCategoryTypeModel.SaHRCP, ClassificationCategoryTypeModel.SaHEOL])?.Count > 0;
    }

    /// <summary>
    /// Gets the all recommended classifications with an outcome of Approved or Recommended (prior approval).
    /// </summary>
    /// <param name="referral">The support plan.</param>
    /// <param name="classificationCategoryTypes">Types of the classification categories.</param>
    /// <returns>
    /// Active or draft RCP if existing.
    /// </returns>
    static List<RecommendedClassificationModel> GetAllRecommendedClassificationsWithOutcome(this IATReferralModel referral, List<ClassificationCategoryTypeModel?> classificationCategoryTypes)
    {
        // Drafts (null) and approved (true) both count here, whatever the review state. Only a
        // rejected delegate decision (false) is excluded.
        return referral.Assessment?.SupportPlan?.RecommendedClassifications?
            .Where(rc => classificationCategoryTypes.Contains(rc.Category) &&
                (rc.IsDelegateApproved != false &&
                (rc.Outcome == ClassificationOutcomeTypeModel.Approved || rc.Outcome == ClassificationOutcomeTypeModel.Recommended))).ToList();
    }

    /// <summary>
    /// Orders the recommended classifications.
    /// </summary>
    /// <param name="rcs">The RCS to order.</param>
    /// <returns>Returns a recommending list of recommended classifications.</returns>
    public static List<RecommendedClassificationModel> OrderRecommendedClassifications(List<RecommendedClassificationModel> rcs)
    {
        // This uses the same ordering as GetClassification, so both keep the same preferred-first
        // order. Returns null when the input is null.
        return rcs?.OrderByDescending(rc => rc.IsDelegateApproved == null)
                .ThenByDescending(rc => rc.IsEOL)
                .ThenByDescending(rc => rc.RecommendedStartDate).ToList();
    }

    /// <summary>
    /// Gets the preferred SAH recommended classification.
    /// </summary>
    /// <param name="referral">The support plan.</param>
    /// <param name="assessmentId">The assessment identifier.</param>
    /// <param name="includeNullCategory">Include classification with no categories.</param>
    /// <returns>The preferred SAH recommended classification.</returns>
    public static RecommendedClassificationModel GetSAHClassification(this IATReferralModel referral, string assessmentId = null, bool includeNullCategory = false)
    {
        if (referral is null)
        {
            return null;
        }

        var classifications = referral.GetPrimaryClassificationCategories();

        if (includeNullCategory)
        {
            // Null adds classifications with no category, and IneligibleOrCHSP is added alongside
            // it. Both are added only when includeNullCategory is set.
            classifications.Add(null);
            classifications.Add(ClassificationCategoryTypeModel.CHSP);
        }

        var supportPlan = referral.Assessment?.SupportPlan;

        return supportPlan?.GetRecommendedClassification(classifications, assessmentId);
    }

    /// <summary>
    /// Gets the user selected classification.
    /// </summary>
    /// <param name="referral">The support plan.</param>
    /// <param name="assessmentId">The assessment identifier.</param>
    /// <returns>The user selected classification.</returns>
    public static RecommendedClassificationModel GetSelectedClassification(this IATReferralModel referral, string assessmentId = null)
    {
        // Null categories turn off the category filter, so every category qualifies. The cast
        // picks the list overload rather than the single-category public one.
        return referral?.GetClassification((List<ClassificationCategoryTypeModel?>)null, assessmentId, false);
    }

    /// <summary>
    /// Gets the user SAH selected classification.
    /// </summary>
    /// <param name="referral">The support plan.</param>
    /// <param name="assessmentId">The assessment identifier.</param>
    /// <returns>The user SAH selected classification.</returns>
    public static RecommendedClassificationModel GetSAHSelectedClassification(this IATReferralModel referral, string assessmentId = null)
    {
        if (referral is null)
        {
            return null;
        }

        var classifications = referral.GetPrimaryClassificationCategories();

        return referral.GetClassification(classifications, assessmentId);
    }

    /// <summary>
    /// Gets the user Ineligible or CHSP selected classification.
    /// </summary>
    /// <param name="referral">The support plan.</param>
    /// <param name="assessmentId">The assessment identifier.</param>
    /// <returns>The user SAH selected classification.</returns>
    public static RecommendedClassificationModel GetIneligibleOrCHSPSelectedClassification(this IATReferralModel referral, string assessmentId = null)
    {
        if (referral is null)
        {
            return null;
        }

        var supportPlan = referral.Assessment?.SupportPlan;

        if (supportPlan is null)
        {
            return null;
        }

        var classifications = supportPlan.RecommendedClassifications;

        // These are the same draft and review rules as GetClassification, but prior-approval items
        // are excluded. The last match in stored order is returned, not a sorted pick.
        return classifications?.Where(rc => (rc.IsIneligibleForSAHCHSP || rc.IsCHSP) &&
            ((!referral.IsSupportPlanReview) ? rc.IsDelegateApproved == null : rc.IsDelegateApproved != false) &&
            (rc.Outcome == ClassificationOutcomeTypeModel.Approved || rc.Outcome == ClassificationOutcomeTypeModel.Recommended) &&
            rc.IsPriorApproval == false &&
            (assessmentId == null || rc.AssessmentId == assessmentId))
            .LastOrDefault();
    }

    /// <summary>
    /// This builds a new list on every call, so callers can add to it without affecting other
    /// callers.
    /// </summary>
    static List<ClassificationCategoryTypeModel?> GetPrimaryClassificationCategories(this IATReferralModel referral)
    {
        return new List<ClassificationCategoryTypeModel?>
        { ClassificationCategoryTypeModel.SaHClass,
        ClassificationCategoryTypeModel.NPD,
        ClassificationCategoryTypeModel.SaHEOL,
        ClassificationCategoryTypeModel.SaHRCP };
    }

    /// <summary>
    /// Check whether user has any Draft CHSP Recommendation classification.
    /// </summary>
    /// <param name="referralModel">The referral model.</param>
    /// <returns>The boolean value whether user has any Draft CHSP Recommendation classification or not.</returns>
    public static bool HasSPRAnyDraftCHSPRecommendationClassification(this IATReferralModel referralModel)
    {
        // The draft check is only consulted during a support plan review.
        return referralModel.IsSupportPlanReview && referralModel.HasDraftCHSPRecommendationClassification();
    }

    /// <summary>
    /// Check whether user has any CHSP Recommendation service and no active Classification.
    /// </summary>
    /// <param name="referralModel">The referral model.</param>
    /// <param name="lovs">The Lovs model.</param>
    /// <returns>The boolean value whether user has any CHSP Recommendation service and no active Classification or not.</returns>
    public static bool HasSPRAnyCHSPRecommendationServiceAndNoActiveClassification(this IATReferralModel referralModel, LovsModel lovs)
    {
        // Passing null for isDelegateConfirmed counts only unconfirmed (draft) services. The null
        // assessmentId falls back to the current server assessment.
        return referralModel.HasNoActiveApprovedClassification() && referralModel.IsSupportPlanReview && referralModel.HasAnyCHSPRecommendationService(lovs, null, null);
    }

    /// <summary>
    /// Check whether user has any CHSP Recommendation service, based on SAPRCHSPRequiredClassificationReminder.
    /// </summary>
    /// <param name="referralModel">The referral model.</param>
    /// <param name="lovs">The Lovs model.</param>
    /// <param name="assessmentId">The assessment Id.</param>
    /// <param name="isDelegateConfirmed">The is delegate confirmed value.</param>
    /// <returns>The boolean value whether user has any CHSP Recommendation service or not.</returns>
    static bool HasAnyCHSPRecommendationService(this IATReferralModel referralModel, LovsModel lovs, string assessmentId = null, bool? isDelegateConfirmed = false)
    {
        // The default isDelegateConfirmed of false matches only services explicitly marked not
        // confirmed. It does not match drafts, which are null.
        return referralModel.GetCHSPRecommendationServices(lovs, isDelegateConfirmed, assessmentId)?.Count > 0;
    }

    /// <summary>
    /// Gets the CHSP recommendation services.
    /// </summary>
    /// <param name="referralModel">The referral model.</param>
    /// <param name="lovs">The lovs.</param>
    /// <param name="isDelegateConfirmed">The is delegate confirmed.</param>
    /// <param name="assessmentId">The assessment id.</param>
    /// <returns>The chsp recommendation services.</returns>
    public static List<RecommendationModel> GetCHSPRecommendationServices(this IATReferralModel referralModel, LovsModel lovs, bool? isDelegateConfirmed, string assessmentId = null)
    {
        // A null assessmentId falls back to the assessment's server id. Assessment is dereferenced
        // without a null check, so it must be set.
        assessmentId ??= referralModel.Assessment.ServerAssessmentId;

        var chspServiceTypeLovs = referralModel.GetCHSPServiceTypeLOVs(lovs);

        return referralModel.Assessment.SupportPlan?.GoalsAndRecommendations?.ServiceRecommendations?
            .Where(x => x.AssessmentId == assessmentId && x.IsDelegateConfirmed == isDelegateConfirmed &&
                chspServiceTypeLovs?.Any(st => !string.IsNullOrEmpty(st.Name) && st.Name.Contains(x.ServiceType, StringComparison.OrdinalIgnoreCase)) == true)?.ToList();
    }

    /// <summary>
    /// Gets the draft CHSP recommendation services.
    /// </summary>
    /// <param name="referralModel">The referral model.</param>
    /// <param name="lovs">The lovs.</param>
    /// <returns>The draft CHSP recommendation services.</returns>
    public static List<RecommendationModel> GetDraftCHSPRecommendationServices(this IATReferralModel referralModel, LovsModel lovs)
    {
        // Drafts are services that are not yet confirmed, not read-only (null counts as editable),
        // and not urgent.
        return referralModel.GetCHSPRecommendationServices(lovs, null)?.Where(x => !x.IsReadOnly.GetValueOrDefault() && !x.IsUrgentServices)?.ToList();
    }

    /// <summary>
    /// Gets the CHSP service type LOVS.
    /// </summary>
    /// <param name="referral">The referral.</param>
    /// <param name="lovs">The lovs.</param>
    /// <returns>The LOVS.</returns>
    static List<ServiceTypeModel> GetCHSPServiceTypeLOVs(this IATReferralModel referral, LovsModel lovs)
    {
        // This keeps only service types whose Program is "CHSP", ignoring case. Entries with a
        // null Program are dropped.
        return lovs?.ServiceTypes?.Where(c => c.Program?.Equals("CHSP", StringComparison.OrdinalIgnoreCase) == true)?.ToList();
    }
}
