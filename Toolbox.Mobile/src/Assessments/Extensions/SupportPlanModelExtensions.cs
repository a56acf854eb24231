using Toolbox.Mobile.Assessments.Model.SupportPlan.Classifications;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations;
using Toolbox.Mobile.Assessments.Model.SupportPlan;
using Toolbox.Mobile.Business;
using Toolbox.Mobile.Business.Model.EnumTypes;

namespace Toolbox.Mobile.Assessments.Extensions
{
    /// <summary>
    /// Lookups over a support plan's recommended classifications and service recommendations. Each
    /// method returns null rather than throwing when the plan's collections are null.
    /// </summary>
    public static class SupportPlanModelExtensions
    {
        /// <summary>
        /// Gets recommended classification for specified category type and assessment
        /// </summary>
        /// <param name="plan"></param>
        /// <param name="classificationCategoryType">Category Type for which to get recommended classificaitons</param>
        /// <param name="assessmentId">Support Plan to get recommended classification for. If null will get latest classification for category type for any support plan</param>
        /// <param name="onlyApproved">If true, recommended classification will only be returned if the classification has been approved. If an approved classification is not found, then null will be returned.</param>
        /// <returns>RecommendedClassificationModel or NULL</returns>
        public static RecommendedClassificationModel GetRecommendedClassification(this SupportPlanModel plan, ClassificationCategoryTypeModel? classificationCategoryType, string assessmentId = null, bool onlyApproved = false)
        {
            // Wraps the single category in a list and always passes includeDraftPriorApproval as
            // true, so undecided prior-approval drafts can still be returned.
            return GetRecommendedClassification(plan, new List<ClassificationCategoryTypeModel?>() { classificationCategoryType }, assessmentId, onlyApproved, true);
        }
        /// <summary>
        /// Gets recommended classification for specified category type and assessment
        /// </summary>
        /// <param name="plan"></param>
        /// <param name="assessmentId">Support Plan to get recommended classification for. If null will get latest classification for category type for any support plan</param>
        /// <param name="onlyApproved">If true, recommended classification will only be returned if the classification has been approved. If an approved classification is not found, then null will be returned.</param>
        /// <param name="includeDraftPriorApproval"></param>
        /// <param name="classificationCategoryTypes">Category Types for which to get recommended classificaitons</param>
        /// <returns>RecommendedClassificationModel or NULL</returns>
        public static RecommendedClassificationModel GetRecommendedClassification(this SupportPlanModel plan, List<ClassificationCategoryTypeModel?> classificationCategoryTypes, string assessmentId = null, bool onlyApproved = false, bool includeDraftPriorApproval = true)
        {
            // A null RecommendedClassifications list makes every later step null-propagate, so the
            // method returns null rather than throwing. The type list may itself contain null,
            // which matches classifications whose Category is null.
            List<RecommendedClassificationModel> recommendedClassifications = plan.RecommendedClassifications?.Where(rc => classificationCategoryTypes.Contains(rc.Category)).ToList();

            // With no assessment id, classifications from every assessment on the plan stay in the
            // pool.
            if (assessmentId != null)
                recommendedClassifications = recommendedClassifications?.Where(rc => rc.AssessmentId == assessmentId).ToList();

            // Default to the classification not yet decided by the delegate
            var recommendation = onlyApproved ? null : recommendedClassifications?.OrderBy(o => o.IsDelegateApproved).LastOrDefault(r => !r.IsDelegateApproved.HasValue && (includeDraftPriorApproval || !includeDraftPriorApproval && r.IsPriorApproval != true));

            // An undecided classification wins over any approved one, whatever their start dates.
            if (recommendation != null)
                return recommendation;

            // Otherwise, get latest approved
            var approvedClass = recommendedClassifications?.Where(rc => rc.IsDelegateApproved == true)
                                       .OrderByDescending(x => x.RecommendedStartDate);

            // The list is ordered by RecommendedStartDate descending, so this takes the approved
            // classification with the latest start date; empty or null input gives null.
            var recommended = approvedClass?.FirstOrDefault();

            // Prefer the Second Unit classification if the latest is Restorative Care
            if (recommended?.IsRCP == true)
                return approvedClass?.FirstOrDefault(r => r.OutcomeDescription == Constants.OutcomeDescriptionSecondUnit) ?? recommended;

            // Null here means nothing matched, including the case where onlyApproved is true and
            // no classification has IsDelegateApproved true.
            return recommended;
        }

        /// <summary>
        /// Gets List of Recommendations for the specified category type and assessment
        /// </summary>
        /// <param name="plan"></param>
        /// <param name="classificationCategoryType">Category Type for which to get list of recommendations</param>
        /// <param name="assessmentId">Support Plan to get all recommendations for</param>
        /// <returns></returns>
        public static List<RecommendationModel> GetRecommendationsOfClassificationType(this SupportPlanModel plan, ClassificationCategoryTypeModel classificationCategoryType, string assessmentId = null)
        {
            if (assessmentId != null)
            {
                // A recommendation whose ClassificationCategory is null never equals the
                // non-nullable category passed in, so it is left out.
                return plan.GoalsAndRecommendations?.ServiceRecommendations?.Where(r => r.AssessmentId == assessmentId && r.ClassificationCategory == classificationCategoryType)?.ToList();
            }
            else
            {
                return plan.GoalsAndRecommendations?.ServiceRecommendations?.Where(r => r.ClassificationCategory == classificationCategoryType)?.ToList();
            }
        }

        /// <summary>
        /// Gets List of Recommendations for the specified category type and assessment
        /// </summary>
        /// <param name="plan"></param>
        /// <param name="classificationCategoryTypes">CategoryTypes for to get list of recommendations</param>
        /// <param name="assessmentId">Support Plan to get all recommendations for</param>
        /// <returns></returns>
        public static List<RecommendationModel> GetRecommendationsOfClassificationTypes(this SupportPlanModel plan, List<ClassificationCategoryTypeModel> classificationCategoryTypes, string assessmentId = null)
        {
            // Both branches skip recommendations with no ClassificationCategory before calling
            // Contains, because Value on an empty nullable would throw.
            if (assessmentId != null)
                return plan.GoalsAndRecommendations?.ServiceRecommendations?.Where(r => r.AssessmentId == assessmentId && r.ClassificationCategory.HasValue && classificationCategoryTypes.Contains(r.ClassificationCategory.Value))?.ToList();

            return plan.GoalsAndRecommendations?.ServiceRecommendations?.Where(r => r.ClassificationCategory.HasValue && classificationCategoryTypes.Contains(r.ClassificationCategory.Value))?.ToList();
        }

        /// <summary>
        /// Returns latest Delegate Confirmed Recommendation for a given service sub type and category
        /// </summary>
        /// <param name="plan"></param>
        /// <param name="serviceId"></param>
        /// <param name="category"></param>
        /// <returns></returns>
        public static RecommendationModel GetDelegateApprovedRecommendation(this SupportPlanModel plan, string serviceId, ClassificationCategoryTypeModel? category = ClassificationCategoryTypeModel.SaHClass)
        {
            // Only delegate-confirmed recommendations count. IsDelegateConfirmed of null or false
            // is excluded. If a null category is passed, this matches only recommendations whose
            // ClassificationCategory is also null.
            var recommendations = plan.GoalsAndRecommendations?.ServiceRecommendations?.Where(r =>
                r.ServiceSubTypeId == serviceId
                && r.IsDelegateConfirmed == true
                && r.ClassificationCategory == category);

            // Takes the newest by CreateDate. When dates tie, OrderByDescending keeps the original
            // order, so the earlier entry in ServiceRecommendations is returned.
            var orderedRecommendations = recommendations?.OrderByDescending(r => r.CreateDate);
            return orderedRecommendations?.FirstOrDefault();

        }
    }
}
