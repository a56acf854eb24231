/*
 * Turns a flat map of question answers into a list of other-needs text, and adds, routes and
 * removes recommendations inside a referral's support plan. The public SaveRecommendation and
 * RemoveRecommendation both dispatch on RecommendationType to either a collection or a single slot
 * on GoalsAndRecommendations, then optionally upsert the whole referral through
 * referralDataRepository. ConsolidateGroupedRecommendations builds one service recommendation from
 * the first selected service item via AddNewRecommendation. That step stores it in the plan
 * without a database write and adds it to the classification, after which the classification
 * modifiers are updated. Creator and creation date are filled in before any matching, because the
 * set upsert compares CreatedBy.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Threading.Tasks;
using Toolbox.Mobile.Assessments.Mappers;
using Toolbox.Mobile.Assessments.Model.EnumTypes;
using Toolbox.Mobile.Assessments.Model.Referrals;
using Toolbox.Mobile.Assessments.Model.SupportPlan;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Classifications;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations;
using Toolbox.Mobile.Business.Managers;
using Toolbox.Mobile.Business.Model.EnumTypes;
using Toolbox.Mobile.Core;
using Toolbox.Mobile.Core.Log;
using Toolbox.Mobile.Data.Assessments.Repositories;
using Toolbox.Mobile.Services.Models;

namespace Toolbox.Mobile.Assessments.Repositories;

public partial class SupportPlanRepository
{
    /// <summary>
    /// Checks a fixed series of yes/no questions and adds one text per selected flag, so the output
    /// order follows these checks, not the dictionary. Only the first key item (the server id) is
    /// compared; the other two tuple parts are ignored. An empty dictionary gives an empty
    /// collection.
    /// </summary>
    private ObservableCollection<string> GetOtherNeeds(Dictionary<(string, string, int?), string> allQuestionAnswers)
    {
        var ac                                = new ObservableCollection<string>();

        if (IsSelected(allQuestionAnswers, "client_AddConsiderationCultruallyAndLinguisticallyEthnicallyDiverse_Bln"))
            ac.Add("Client from a culturally and linguistically diverse background.");

        if (IsSelected(allQuestionAnswers, "client_AddConsiderationAboriginalIslander_Bln"))
            ac.Add("Client is an Aboriginal and/or Torres Strait Islander person.");

        if (IsSelected(allQuestionAnswers, "client_AddConsiderationLivingRuralRemoteArea_Bln"))
            ac.Add("Client is living in a rural or remote area.");

        if (IsSelected(allQuestionAnswers, "client_AddConsiderationFinanciallSociallyDisadvantaged_Bln"))
            ac.Add("Client is financially or socially disadvantaged.");

        if (IsSelected(allQuestionAnswers, "client_AddConsiderationVeteran_Bln"))
            ac.Add("Client is a Veteran.");

        if (IsSelected(allQuestionAnswers, "client_AddConsiderationHomeless_Bln"))
            ac.Add("Client is homeless.");

        if (IsSelected(allQuestionAnswers, "client_AddConsiderationRiskOfHomeless_Bln"))
            ac.Add("Client is at risk of being homeless.");

        if (IsSelected(allQuestionAnswers, "client_AddConsiderationGenderDiverseIndividuals_Bln"))
            ac.Add("Client is a lesbian, gay, bisexual, transgender, or intersex person.");

        if (IsSelected(allQuestionAnswers, "client_AddConsiderationSeparatedFromParentChildren_Bln"))
            ac.Add("Client was separated from parents or children by forced adoption or removal.");

        if (IsSelected(allQuestionAnswers, "client_AddConsiderationSocialIsolated_Bln"))
            ac.Add("Client is a socially isolated individual.");

        // The other-cohort entry adds the free-text specify answer instead of fixed text; when
        // that answer is missing, ReadAnswer gives an empty string, so a blank entry is added.
        if (IsSelected(allQuestionAnswers, "client_AddConsiderationOtherDiversityCohort_Bln"))
            ac.Add(ReadAnswer(allQuestionAnswers, "client_OtherDiversityCohortSpecify") ?? "");

        if (IsSelected(allQuestionAnswers, "client_AddConsiderationDecisionMaking_Bln"))
            ac.Add("Gain assistance with decision making");

        if (IsSelected(allQuestionAnswers, "client_AddConsiderationHomeSafety_Bln"))
            ac.Add("Home safety");

        if (IsSelected(allQuestionAnswers, "client_AddConsiderationSmokeAlarm_Bln"))
            ac.Add("Obtain a smoke alarm");

        if (IsSelected(allQuestionAnswers, "client_AddConsiderationPersonalAlarm_Bln"))
            ac.Add("Investigate getting a Personal Alarm");

        if (IsSelected(allQuestionAnswers, "client_AddConsiderationEmergencyPlan_Bln"))
            ac.Add("Develop a Personal Emergency Plan");

        if (IsSelected(allQuestionAnswers, "client_AddConsiderationExperienceStressfulEvents_Bln"))
            ac.Add("Client has experienced stressful events over the past three months.");

        if (IsSelected(allQuestionAnswers, "client_AddConsiderationsDisturbedSleep_Bln"))
            ac.Add("Disturbed sleep/insomnia");

        if (IsSelected(allQuestionAnswers, "client_AddConsiderationsAnxiety_Bln"))
            ac.Add("Anxiety");

        if (IsSelected(allQuestionAnswers, "client_AddConsiderationsSymptomsOfDepression_Bln"))
            ac.Add("Symptoms of depression");

        if (IsSelected(allQuestionAnswers, "client_AddConsiderationsApathy_Bln"))
            ac.Add("Apathy");

        if (IsSelected(allQuestionAnswers, "client_AddConsiderationsLoneliness_Bln"))
            ac.Add("Loneliness");

        if (IsSelected(allQuestionAnswers, "client_AddConsiderationsSocialIsolation_Bln"))
            ac.Add("Social isolation");

        if (IsSelected(allQuestionAnswers, "client_AddConsiderationPsychological_Bln"))
            ac.Add("Psychological considerations");

        if (IsSelected(allQuestionAnswers, "client_AddConsiderationChangesBehaviour_Bln"))
            ac.Add("Changes in behaviour");

        if (IsSelected(allQuestionAnswers, "client_AddConsiderationChangesPersonality_Bln"))
            ac.Add("Changes in personality");

        if (IsSelected(allQuestionAnswers, "client_AddConsiderationChangesMemoryThinking_Bln"))
            ac.Add("Changes in memory and thinking");

        // Some flags do not follow the AddConsideration naming (Address…, Recommend…, carer_…,
        // …AssistiveTechnology, …HomeModifications); each is still matched by its exact server id.
        if (IsSelected(allQuestionAnswers, "client_AddressSocialCommunityParticipationInSupportPlan_Bln"))
            ac.Add("Social and community participation");

        if (IsSelected(allQuestionAnswers, "client_AddConsiderationSensory_Bln"))
            ac.Add("Sensory Concerns");

        if (IsSelected(allQuestionAnswers, "client_AddConsiderationAssistanceDog_Bln"))
            ac.Add("AT-Ongoing Consideration - Assistance Dog");

        if (IsSelected(allQuestionAnswers, "client_AddConsiderationCommunication_Bln"))
            ac.Add("Communication difficulties");

        if (IsSelected(allQuestionAnswers, "client_AddConsiderationOralHealth_Bln"))
            ac.Add("Oral Health");

        if (IsSelected(allQuestionAnswers, "client_AddConsiderationSwallowing_Bln"))
            ac.Add("Swallowing");

        if (IsSelected(allQuestionAnswers, "client_AddConsiderationSkin_Bln"))
            ac.Add("Skin conditions");

        if (IsSelected(allQuestionAnswers, "client_AddConsiderationPain_Bln"))
            ac.Add("Pain");

        if (IsSelected(allQuestionAnswers, "client_AddConsiderationSleep_Bln"))
            ac.Add("Sleep");

        if (IsSelected(allQuestionAnswers, "client_AddConsiderationAlcohol_Bln"))
            ac.Add("Alcohol use");

        if (IsSelected(allQuestionAnswers, "client_AddConsiderationTobacco_Bln"))
            ac.Add("Tobacco use");

        if (IsSelected(allQuestionAnswers, "client_AddConsiderationSlipsTripsFalls_Bln"))
            ac.Add("Slips, trips and falls");

        if (IsSelected(allQuestionAnswers, "client_AddConsiderationAppetite_Bln"))
            ac.Add("Appetite, weight loss and fluid intake");

        if (IsSelected(allQuestionAnswers, "client_AddConsiderationHealthLiteracy_Bln"))
            ac.Add("Health literacy");

        if (IsSelected(allQuestionAnswers, "client_AddConsiderationHealthConditions_Bln"))
            ac.Add("Health conditions");

        if (IsSelected(allQuestionAnswers, "client_RecommendGPCheckUp_Bln"))
            ac.Add("Connect with GP or other health professional");

        if (IsSelected(allQuestionAnswers, "client_AddressRecentDischargeFromHospitalInSupportPlan_Bln"))
            ac.Add("Recent hospitalisation");

        if (IsSelected(allQuestionAnswers, "client_AddConsiderationAllergies_Bln"))
            ac.Add("Allergies and/or sensitivities");

        if (IsSelected(allQuestionAnswers, "carer_AddressCarerSustainabilityInSupportPlan_Bln"))
            ac.Add("Carer sustainability");

        if (IsSelected(allQuestionAnswers, "client_AddressRespiteInSupportPlan_Bln"))
            ac.Add("Respite");

        if (IsSelected(allQuestionAnswers, "client_RecommendClientPutInPlaceEmergencyCarePlan_Bln"))
            ac.Add("Develop Emergency Care Plan");

        if (IsSelected(allQuestionAnswers, "client_AddConsiderationHomeMaintenance_Bln"))
            ac.Add("Home maintenance (including gardening)");

        if (IsSelected(allQuestionAnswers, "client_MedicationsAssistiveTechnology_Bln"))
            ac.Add("AT consideration - Medications");

        if (IsSelected(allQuestionAnswers, "client_FunctionalAssistiveTechnology_Bln"))
            ac.Add("AT consideration - Function");

        if (IsSelected(allQuestionAnswers, "client_FunctionalHomeModifications_Bln"))
            ac.Add("HM consideration - Function");

        if (IsSelected(allQuestionAnswers, "client_PhysPersonalHealthAssistiveTechnology_Bln"))
            ac.Add("AT consideration - Physical personal health and frailty");

        if (IsSelected(allQuestionAnswers, "client_PhysPersonalHealthHomeModifications_Bln"))
            ac.Add("HM consideration - Physical personal health and frailty");

        if (IsSelected(allQuestionAnswers, "client_SocialAssistiveTechnology_Bln"))
            ac.Add("AT consideration - Social");

        if (IsSelected(allQuestionAnswers, "client_SocialHomeModifications_Bln"))
            ac.Add("HM consideration - Social");

        if (IsSelected(allQuestionAnswers, "client_CognitionAssistiveTechnology_Bln"))
            ac.Add("AT consideration - Cognition");

        if (IsSelected(allQuestionAnswers, "client_CognitionHomeModifications_Bln"))
            ac.Add("HM consideration - Cognition");

        if (IsSelected(allQuestionAnswers, "client_PsychologicalAssistiveTechnology_Bln"))
            ac.Add("AT consideration - Psychological");

        if (IsSelected(allQuestionAnswers, "client_PsychologicalHomeModifications_Bln"))
            ac.Add("HM consideration - Psychological");

        if (IsSelected(allQuestionAnswers, "client_HomePersonalSafetyAssistiveTechnology_Bln"))
            ac.Add("AT consideration - Home and Personal Safety");

        if (IsSelected(allQuestionAnswers, "client_HomePersonalSafetyHomeModifications_Bln"))
            ac.Add("HM consideration - Home and Personal Safety");

        return ac;
    }

    /// <summary>
    /// True when any entry whose key starts with serverId has the exact, case-sensitive value
    /// "Yes". With several keys sharing that id, one "Yes" is enough. Each call scans the whole
    /// dictionary, so GetOtherNeeds costs flags times entries.
    /// </summary>
    private static bool IsSelected(Dictionary<(string, string, int?), string> allQuestionAnswers, string serverId)
    {
        return allQuestionAnswers.Any(a => a.Key.Item1 == serverId && a.Value == "Yes");
    }

    /// <summary>
    /// Returns an empty string when no key has this server id. Otherwise it returns the value of
    /// whichever matching entry the dictionary enumerates first, which may itself be null.
    /// </summary>
    private static string ReadAnswer(Dictionary<(string, string, int?), string> allQuestionAnswers, string serverId)
    {
        if(!allQuestionAnswers.Keys.Any(k => k.Item1 == serverId))
        {
            return string.Empty;
        }

        return allQuestionAnswers.FirstOrDefault(a => a.Key.Item1 == serverId).Value;
    }

    /// <summary>
    /// Ensures that the recommendation is saved in the support plan.  Also (optionally) saves the referral in the database.
    /// </summary>
    public async Task<bool> SaveRecommendation(IATReferralModel referral, RecommendationModel model, bool dbSave = true)
    {
        // Returns false without changing anything when the model is null, or when the referral,
        // its assessment or its support plan is missing.
        if(model == null) return false;
        SupportPlanModel supportPlan = referral?.Assessment?.SupportPlan;

        if(supportPlan == null) return false;

        // Creates and attaches GoalsAndRecommendations when absent, so a first save on a new plan
        // still has somewhere to go.
        GoalsAndRecommendationsModel goalsAndRecommendations = supportPlan.GoalsAndRecommendations ??= new GoalsAndRecommendationsModel();
        // AssessmentId is always overwritten from the referral, so a model moved between referrals
        // takes the new assessment's id.
        model.AssessmentId = referral.Assessment.ServerAssessmentId;

        // Runs before routing because the set upsert compares CreatedBy against "OPAUSER"; an
        // empty creator would otherwise be compared as it stands.
        SetMissingCreateInfo(model);

        // Collection types are upserted into their list, which is created if null; single-slot
        // types simply replace whatever the slot held.
        switch (model.RecommendationType)
        {
            case RecommendationTypeModel.GeneralRecommendation:
                goalsAndRecommendations.GeneralRecommendations ??= [];
                SaveRecommendation(goalsAndRecommendations.GeneralRecommendations, model);
                break;

            case RecommendationTypeModel.ServiceRecommendation:
                goalsAndRecommendations.ServiceRecommendations ??= [];
                // The urgent flag is copied from the referral's state at save time, not kept from
                // the incoming model.
                model.IsUrgentServices = referral.IsInUrgentServicesState;
                SaveRecommendation(goalsAndRecommendations.ServiceRecommendations, model);
                break;
            // ClientCare, Carer and Dependant all share CareRecommendations; the upsert predicate
            // still requires an equal RecommendationType, so entries of different kinds never
            // match each other.
            case RecommendationTypeModel.ClientCare or
                 RecommendationTypeModel.Carer or
                 RecommendationTypeModel.Dependant:
                goalsAndRecommendations.CareRecommendations ??= [];
                SaveRecommendation(goalsAndRecommendations.CareRecommendations, model);
                break;

            case RecommendationTypeModel.NoCareType:
                goalsAndRecommendations.NoCareType = model;
                break;

            case RecommendationTypeModel.ProviderReferrals:
            case RecommendationTypeModel.ExternalReferrals:
                goalsAndRecommendations.OtherRecommendations ??= [];
                SaveRecommendation(goalsAndRecommendations.OtherRecommendations, model);
                break;

            case RecommendationTypeModel.LivingArrangement:
                goalsAndRecommendations.LivingArrangements = model;
                break;

            case RecommendationTypeModel.RecommendedAssessment:
                goalsAndRecommendations.RecommendedAssessment = model;
                break;

            // Returns false after logging, but by this point GoalsAndRecommendations may have been
            // created and the model's AssessmentId and create info already set.
            default:
                logger.Warn("Unhandled recommendation type: cannot add to support plan", memberName: nameof(SaveRecommendation));
                return false;
        }

        // Passing dbSave false lets a caller make several in-memory changes and persist once. When
        // saving, the whole referral is converted and upserted, not only this recommendation.
        if(dbSave)
        {
            await referralDataRepository.UpsertAsync(referral.ToIATReferralDataModel());
        }

        return true;
    }

    /// <summary>
    /// Will consolidate the selected items to create a single recommendation.  Currently this is only supported by AT
    /// </summary>
    public async Task<bool> ConsolidateGroupedRecommendations(LovsManager lovManager, IATReferralModel referral, RecommendedClassificationModel classification,
        string classificationName, ClassificationCategoryTypeModel? classificationCategoryType,
        ClassificationClassTypeModel? classificationClassType, ClassificationOutcomeTypeModel? classificationOutcomeType,
        List<ServiceTypeModel> serviceItems, bool shouldPrepopulate)
    {
        // A null or empty selection logs an error and returns false. Only serviceItems[0] is read
        // below; any further items are not used here.
        if(serviceItems == null || serviceItems.Count == 0)
        {
            logger.Error("No service items selected when consolidating recommendations", memberName: $"{nameof(ConsolidateGroupedRecommendations)}()");
            return false;
        }

        // Like SaveRecommendation, this creates GoalsAndRecommendations when it is missing.
        GoalsAndRecommendationsModel goals = referral.Assessment.SupportPlan.GoalsAndRecommendations ??= new GoalsAndRecommendationsModel();

        try
        {
            // The new recommendation is already stored in the plan and in the classification when
            // this returns, so later changes apply to that same stored instance.
            RecommendationModel newRecommendation = await AddNewRecommendation(referral, classification, goals, serviceItems[0]);

            // Debug.Assert only runs in debug builds; release builds continue without this check.
            System.Diagnostics.Debug.Assert(newRecommendation != null, $"The recommendation is null but should not be at this stage");

            // For home modification classifications, the service type set from the first item is
            // replaced, and the class type is forced to NoHousingModification before the modifiers
            // are applied.
            if(classification.IsHM)
            {
                newRecommendation.ServiceType = ServiceTypeLblUtil.HOME_MODIFICATION;
                newRecommendation.ServiceTypeId = ServiceTypeIdUtil.HM_NO_HQH;
                classificationClassType = ClassificationClassTypeModel.NoHousingModification;
            }

            await newRecommendation.UpdateClassificationModifiersAndOutcome(lovManager, classificationCategoryType, classificationClassType, classificationOutcomeType, shouldPrepopulate);
        }
        catch(Exception ex)
        {
            logger.Error($"Exception occurred when trying to update a recommendation to the grouped recommendation: {ex.Message}", memberName: nameof(ConsolidateGroupedRecommendations));
            return false;
        }
        return true;
    }

    /// <summary>
    /// Builds a service recommendation with ActionCode "Add" and DelegateApproval unset.
    /// ServiceGroup checks AT or SpecifiedNeeds first, then HM, else "Home support". For example, a
    /// classification flagged both IsAT and IsHM gets "Assistive technology". AssociatedGoals
    /// becomes a new collection filled from the item's goals, or empty when they are null.
    /// </summary>
    private async Task<RecommendationModel> AddNewRecommendation(IATReferralModel referral, RecommendedClassificationModel classification, GoalsAndRecommendationsModel goals, ServiceTypeModel item)
    {
        RecommendationModel recommendation = new RecommendationModel
        {
            AssessmentId                = referral.Assessment.ServerAssessmentId,
            GoalsAndRecommendationsId   = goals.Id,
            RecommendedClassificationId = classification.Id,
            RecommendedClassification   = classification,
            RecommendationType          = RecommendationTypeModel.ServiceRecommendation,
            ServiceType                 = item.ServiceTypeName,
            ServiceTypeId               = item.ServiceTypeId,
            ActionCode                  = "Add",
            Frequency                   = item.Frequency,
            Intensity                   = item.SelectedIntensity,
            OtherIntensityComment       = item.OtherIntensityComment,
            RequiresDelegateApproval    = null,
            ServiceGroup                = (classification.IsAT || classification.IsSpecifiedNeeds)   ? "Assistive technology"      :
                                           classification.IsHM                                       ? "Home modifications"
                                                                                                     : "Home support",
            AssociatedGoals             = new (item.AssociatedGoals ?? new List<GoalModel>())
        };

        // Exactly one sub-type link is created; it uses item.ServiceId for both the link and the
        // sub-type Id, and the item's Description as the sub-type value.
        recommendation.ServiceSubTypes =
        [
            new RecommendationAndServiceSubTypeModel()
            {
                ServiceSubTypeId = item.ServiceId,
                RecommendationId = recommendation.Id,
                ServiceSubType   = new RecommendedServiceSubTypeModel()
                {
                    Id    = item.ServiceId,
                    Value = item.Description,
                }
            }
        ];

        // Saved with dbSave false, so nothing is written to the database here and the boolean
        // result is ignored. The caller decides when to persist.
        await SaveRecommendation(referral, recommendation, false);
        classification.Recommendations.Add(recommendation);

        return recommendation;
    }

    /// <summary>
    /// Finds the first general recommendation whose Description is exactly equal. Returns false,
    /// with no database write, when the set is missing or nothing matches. Removal itself matches
    /// by reference, Id or ServiceId, so other entries sharing the found item's Id or ServiceId go
    /// too.
    /// </summary>
    public async Task<bool> RemoveGeneralRecommendationByDescription(IATReferralModel referral, string description, bool dbSave = true)
    {
        bool removed = false;
        ObservableRangeCollection<RecommendationModel> set = referral?.Assessment?.SupportPlan?.GoalsAndRecommendations?.GeneralRecommendations;

        if(set != null)
        {
            var found = set.FirstOrDefault(x => x.Description == description);

            if(found is not null)
            {
                removed = await RemoveRecommendation(referral, found, dbSave);
            }
        }

        return removed;
    }

    /// <summary>
    /// Removes the recommendation from the support plan and (optionally) the DB
    /// </summary>
    public async Task<bool> RemoveRecommendation(IATReferralModel referral, RecommendationModel model, bool dbSave = true)
    {
        // Same null guards as saving, but GoalsAndRecommendations is never created here; a missing
        // one returns false.
        if(model == null) return false;
        GoalsAndRecommendationsModel goalsAndRecommendations = referral?.Assessment?.SupportPlan?.GoalsAndRecommendations;

        if(goalsAndRecommendations == null) return false;

        switch (model.RecommendationType)
        {
            case RecommendationTypeModel.GeneralRecommendation:
                RemoveRecommendation(goalsAndRecommendations.GeneralRecommendations, model);
                break;

            case RecommendationTypeModel.ServiceRecommendation:
                RemoveRecommendation(goalsAndRecommendations.ServiceRecommendations, model);
                break;

            case RecommendationTypeModel.ClientCare or
                 RecommendationTypeModel.Carer or
                 RecommendationTypeModel.Dependant:
                RemoveRecommendation(goalsAndRecommendations.CareRecommendations, model);
                break;

            // Single slots are cleared whatever they held, without comparing the stored model to
            // the one passed in.
            case RecommendationTypeModel.NoCareType:
                goalsAndRecommendations.NoCareType = null;
                break;

            case RecommendationTypeModel.ProviderReferrals:
            case RecommendationTypeModel.ExternalReferrals:
                RemoveRecommendation(goalsAndRecommendations.OtherRecommendations, model);
                break;

            case RecommendationTypeModel.LivingArrangement:
                goalsAndRecommendations.LivingArrangements = null;
                break;

            case RecommendationTypeModel.RecommendedAssessment:
                goalsAndRecommendations.RecommendedAssessment = null;
                break;

            default:
                logger.Warn("Unhandled recommendation type: cannot add to support plan", memberName: nameof(RemoveRecommendation));
                return false;
        }

        // As with saving, the whole referral is upserted once the in-memory removal is done,
        // unless dbSave is false.
        if(dbSave)
        {
            await referralDataRepository.UpsertAsync(referral.ToIATReferralDataModel());
        }

        return true;
    }

    /// <summary>
    /// Supplies the predicate that decides which existing entry counts as the same recommendation.
    /// An entry matches when RecommendationType is equal and either ServiceId is equal and
    /// non-empty, Id is equal and non-empty, or Description is equal and non-empty with both
    /// creators "OPAUSER". For example, two entries with empty Ids, the same description and
    /// creators "OPAUSER" and a user id do not match.
    /// </summary>
    private void SaveRecommendation(ObservableRangeCollection<RecommendationModel> set, RecommendationModel model)
    {
        set.UpsertItem(model, x => x.RecommendationType == model.RecommendationType &&
                           ((!string.IsNullOrEmpty(x.ServiceId) && x.ServiceId  == model.ServiceId)   ||
                            (!string.IsNullOrEmpty(x.Id)        && x.Id         == model.Id)            ||
                            (!string.IsNullOrEmpty(x.Description)
                            && x.Description == model.Description
                            && x.CreatedBy == "OPAUSER"
                            && model.CreatedBy == "OPAUSER")));
    }

    private void RemoveRecommendation(ObservableRangeCollection<RecommendationModel> set, RecommendationModel model)
    {
        // Removal matches the same instance, or on Id or ServiceId, never on Description. A
        // recommendation with neither value set removes only that instance when it is held in the
        // set; otherwise nothing is removed, yet the caller still returns true. Matches are
        // collected into a list before removal so the set is not changed while it is enumerated.
        // Reset raises one change notification for the whole batch.
        set.RemoveRange(set.Where(x => ReferenceEquals(x, model) ||
                                        (!string.IsNullOrEmpty(x.Id)        && x.Id         == model.Id) ||
                                        (!string.IsNullOrEmpty(x.ServiceId) && x.ServiceId  == model.ServiceId)).ToList(),
                        NotifyCollectionChangedAction.Reset);
    }

    /// <summary>
    /// CreatedBy is filled from the signed-in user's Id only when it is null or empty, and stays
    /// null when no user is signed in. CreateDate is set from the clock's local time only when
    /// null. Both keep existing values, so saving again preserves the original creator and date.
    /// </summary>
    private void SetMissingCreateInfo(RecommendationModel model)
    {
        if(string.IsNullOrEmpty(model.CreatedBy))
        {
            model.CreatedBy = authenticationManager.User?.Id;
        }

        model.CreateDate ??= clock.GetLocalNow();
    }
}
