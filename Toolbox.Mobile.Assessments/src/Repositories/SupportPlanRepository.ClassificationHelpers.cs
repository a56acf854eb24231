using System.Collections.ObjectModel;
using Toolbox.Mobile.Assessments.Mappers;
using Toolbox.Mobile.Assessments.Model.Referrals;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Classifications;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations;
using Toolbox.Mobile.Business.Managers;
using Toolbox.Mobile.Business.Model.EnumTypes;
using Toolbox.Mobile.Core.Common;
using Toolbox.Mobile.Services.Models.SupportPlan;
using LovServiceType = Toolbox.Mobile.Business.Model.ServiceTypeModel;
using PlanServiceType = Toolbox.Mobile.Assessments.Model.SupportPlan.ServiceTypeModel;

namespace Toolbox.Mobile.Assessments.Repositories;

/// <summary>
/// The classification and recommendation helpers the other SupportPlanRepository pieces call.
/// </summary>
public partial class SupportPlanRepository
{
    /// <summary>The client of the submission-status service (see ICassowaryClient), taken from the container.</summary>
    ICassowaryClient _cassowaryClient => DependencyResolver.Container.Resolve<ICassowaryClient>();

    /// <summary>
    /// Complexity indicators from the answers. The questions that raise them are not in the first
    /// commit's question set, so none is raised.
    /// </summary>
    private ObservableCollection<string> GetComplexityNeeds(Dictionary<(string, string, int?), string> allQuestionAnswers) => new();

    /// <summary>
    /// Functional needs from the answers. The questions that raise them are not in the first
    /// commit's question set, so none is raised.
    /// </summary>
    private ObservableCollection<string> GetFunctionalNeeds(Dictionary<(string, string, int?), string> allQuestionAnswers) => new();

    /// <summary>
    /// A new classification of the current assessment in the plan, prepopulated on request, then stored.
    /// </summary>
    async Task<RecommendedClassificationModel> SetRecommendedClassification(LovsManager lovManager, IATReferralModel referral,
        string? classificationName, ClassificationCategoryTypeModel? classificationCategoryType, ClassificationClassTypeModel classificationClassType,
        ClassificationOutcomeTypeModel? classificationOutcomeType, string? classificationOutcomeReason, string? classificationOutcomeTypeDescription = null,
        bool isDelegateApproved = false, bool? isExternalSource = null, bool shouldPrepopulate = false)
    {
        var classification = new RecommendedClassificationModel
        {
            AssessmentId = referral.Assessment?.ServerAssessmentId,
            Classification = classificationName,
            Category = classificationCategoryType,
            ClassificationType = classificationClassType,
            Outcome = classificationOutcomeType,
            OutcomeReason = classificationOutcomeReason,
            OutcomeDescription = classificationOutcomeTypeDescription,
            IsDelegateApproved = isDelegateApproved ? true : null,
            RecommendedStartDate = DatetimeHelper.GetCurrentDateTimeOffsetDateAndTime,
        };
        await SaveRecommendedClassification(referral, classification);
        if (shouldPrepopulate)
        {
            await HandleRecommendedSAHClassification(lovManager, referral, classification, true);
        }
        return classification;
    }

    /// <summary>A classification outside SaH gets no prepopulated services: it is only put into the plan.</summary>
    async Task ProcessNonSAHClassification(IATReferralModel referral, RecommendedClassificationModel recommendedClassification)
        => await SaveRecommendedClassification(referral, recommendedClassification);

    /// <summary>The services of the list whose category code is the classification category's (all for no category, or no code).</summary>
    static List<LovServiceType>? FilterServiceOptionsByCategory(List<LovServiceType>? services, ClassificationCategoryTypeModel? category)
        => services?.Where(s => category is null || string.IsNullOrEmpty(s.CategoryCode)
                                || string.Equals(s.CategoryCode, category.ToString(), StringComparison.OrdinalIgnoreCase)).ToList();

    /// <summary>
    /// When asked to calculate, recommends each service of the list not already recommended under the
    /// classification (nor excluded by id).
    /// </summary>
    async Task PrepopulateRACSForClassification(IATReferralModel referral, RecommendedClassificationModel classification,
        List<LovServiceType> services, bool calculate, List<string> excludedServiceTypeIds)
    {
        if (!calculate || referral.Assessment?.SupportPlan is null)
        {
            return;
        }

        var goals = referral.Assessment.SupportPlan.GoalsAndRecommendations ??= new GoalsAndRecommendationsModel();
        foreach (var service in services.Where(s => !excludedServiceTypeIds.Contains(s.Id)
                                                    && !classification.Recommendations.Any(r => r.ServiceTypeId == s.Id)))
        {
            var subType = service.ServiceSubTypes?.FirstOrDefault();
            await AddNewRecommendation(referral, classification, goals, new PlanServiceType(subType?.Id, subType?.Name, service.Name, service.Id,
                null, null, null, null, null, [], true, false));
        }
    }

    /// <summary>
    /// The undecided recommendations of the assessment's other main SaH classifications move under the
    /// CHSP or ineligible classification.
    /// </summary>
    void MoveToCHSPOrInEligible(IATReferralModel referral, RecommendedClassificationModel classification)
    {
        var assessmentId = referral.Assessment?.ServerAssessmentId;
        var others = referral.Assessment?.SupportPlan?.RecommendedClassifications?
            .Where(c => c != classification && c.IsMainSAH && c.AssessmentId == assessmentId).ToList() ?? [];
        foreach (var other in others)
        {
            foreach (var recommendation in other.Recommendations.Where(r => r.IsDelegateConfirmed is null).ToList())
            {
                other.Recommendations.Remove(recommendation);
                recommendation.RecommendedClassificationId = classification.Id;
                recommendation.RecommendedClassification = classification;
                classification.Recommendations.Add(recommendation);
            }
        }
    }

    /// <summary>Clears (on request) the unsubmitted recommendations, then prepopulates the classification's services.</summary>
    async Task PrepopulateClassification(IATReferralModel referral, RecommendedClassificationModel classification, bool shouldClear)
    {
        if (shouldClear)
        {
            await ResetRecommendations(referral, null, true, false);
        }
        await HandleRecommendedSAHClassification(lovsManager2, referral, classification, true);
    }

    /// <summary>
    /// Takes out of the plan the recommendations of the classification (of every classification when
    /// none is given); with unsubmittedOnly only those of this assessment the delegate has not decided.
    /// </summary>
    async Task ResetRecommendations(IATReferralModel referral, RecommendedClassificationModel? classification, bool unsubmittedOnly, bool save)
    {
        var plan = referral?.Assessment?.SupportPlan;
        if (plan is null)
        {
            return;
        }

        var assessmentId = referral.Assessment.ServerAssessmentId;
        var classifications = classification is null ? plan.RecommendedClassifications?.ToList() ?? [] : [classification];
        foreach (var c in classifications)
        {
            foreach (var r in c.Recommendations.Where(r => !unsubmittedOnly || (r.IsDelegateConfirmed is null && r.AssessmentId == assessmentId)).ToList())
            {
                c.Recommendations.Remove(r);
                plan.GoalsAndRecommendations?.ServiceRecommendations?.Remove(r);
            }
        }

        if (save)
        {
            await referralDataRepository.UpsertAsync(BusinessToDataModelMapper.ToIATReferralDataModel(referral));
        }
    }

    /// <summary>
    /// The services of the program and service group in the LOVs, as support-plan service items (with
    /// the classification's existing recommendation for each), all selected.
    /// </summary>
    static List<PlanServiceType> CreateServiceTypeList(IATReferralModel referral, string recommendationGroupId, bool isSupportPlanReview,
        RecommendedClassificationModel classification, Toolbox.Mobile.Business.Model.LovsModel? lovs, string programName, string description,
        string serviceGroup, string program)
    {
        return lovs?.ServiceTypes?
            .Where(s => s.Program == program && s.ServiceGroup == serviceGroup)
            .Select(s => new PlanServiceType(s.ServiceSubTypes?.FirstOrDefault()?.Id, description, s.Name, s.Id,
                classification.Recommendations.FirstOrDefault(r => r.ServiceTypeId == s.Id), null, null, null, null, [], true, false))
            .ToList() ?? [];
    }

    /// <summary>
    /// Takes the server's ids for the plan's areas of concern and goals (matched by description).
    /// True when an id changed.
    /// </summary>
    static bool CheckForUpdatedAreaOfConcernsAndGoals(SupportPlanServiceModel result, IATReferralModel referral)
    {
        var changed = false;
        var localAreas = referral.Assessment?.SupportPlan?.GoalsAndRecommendations?.AreasOfConcern;
        foreach (var serverArea in result?.GoalsAndRecommendations?.AreaOfConcerns ?? [])
        {
            var localArea = localAreas?.FirstOrDefault(a => a.Description == serverArea.Description);
            if (localArea is null)
            {
                continue;
            }
            if (localArea.Id != serverArea.Id && serverArea.Id != null)
            {
                localArea.Id = serverArea.Id;
                changed = true;
            }
            foreach (var serverGoal in serverArea.Goals ?? [])
            {
                var localGoal = localArea.Goals?.FirstOrDefault(g => g.Description == serverGoal.Description);
                if (localGoal != null && serverGoal.Id != null && localGoal.Id != serverGoal.Id)
                {
                    localGoal.Id = serverGoal.Id;
                    localGoal.AreaOfConcernId = localArea.Id;
                    changed = true;
                }
            }
        }
        return changed;
    }
}
