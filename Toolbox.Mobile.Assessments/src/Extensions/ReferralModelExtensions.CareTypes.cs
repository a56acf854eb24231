/*
 * Works out which care settings and care-type outcomes apply to a referral, using the client's
 * approved classifications and the assessment's support plan.
 * GetApplicableClassificationPlaceTypes turns classification kinds into place types, and
 * EnsureSeekingServicePreferencesExist uses that list to flag the client's seeking-service
 * preferences, adding any that are missing. The Has… predicates read GoalsAndRecommendations from
 * either the current support plan or its history copy, and count only entries tied to the
 * assessment's server id. CanSetNoCareType chains several of these checks into one gate. The class
 * also keeps static lists of assessment types, statuses and referral states, and a dictionary of
 * placeholder text keyed by placeholder name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Toolbox.Mobile.Assessments.Model.Assessments;
using Toolbox.Mobile.Assessments.Model.EnumTypes;
using Toolbox.Mobile.Assessments.Model.Referrals;
using Toolbox.Mobile.Assessments.Model.SupportPlan;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Classifications;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Business.Model.EnumTypes;

namespace Toolbox.Mobile.Assessments.Extensions
{
    public static partial class ReferralModelExtensions
    {
        /// <summary>
        /// Builds the place types in the fixed order Home, Hospital, ResidentialAgedCare, each at
        /// most once. A type counts when an approved classification of the matching kind is active,
        /// or when a recommended classification of that kind is a draft for this assessment. A null
        /// client, assessment or support plan falls through `?? false`, so the result may be empty
        /// but never null. Example: an active AT approval plus a draft HM recommendation gives
        /// [Hospital, ResidentialAgedCare].
        /// </summary>
        private static List<SeekingServicePlaceTypeModel> GetApplicableClassificationPlaceTypes(this IATReferralModel referral)
        {
            var result = new List<SeekingServicePlaceTypeModel>();
            // Stays null when there is no assessment and is passed to IsDraft unchanged.
            var assessmentId = referral.Assessment?.ServerAssessmentId;
            var approvedClassifications = referral.Client?.ApprovedClassifications;
            var recommendedClassifications = referral.Assessment?.SupportPlan?.RecommendedClassifications;

            // For Home, the recommended route also needs a New or Variation outcome; the approved
            // route has no outcome check.
            if ((approvedClassifications?.Any(x => x.IsActiveTransitionedHCP || x.IsActiveSaH) ?? false)
                || (recommendedClassifications?.Any(x =>
                    (x.Outcome == ClassificationOutcomeTypeModel.New
                    || x.Outcome == ClassificationOutcomeTypeModel.Variation)
                    && x.IsDraft(assessmentId)
                    && (x.IsTransitionedHCP || x.IsSAHClass)) ?? false))
            {
                result.Add(SeekingServicePlaceTypeModel.Home);
            }

            // Hospital comes from AT or specified-needs classifications; neither route checks the
            // outcome.
            if ((approvedClassifications?.Any(x => x.IsActiveAT || x.IsActiveSpecifiedNeeds) ?? false)
                || (recommendedClassifications?.Any(x => x.IsDraft(assessmentId) && (x.IsAT || x.IsSpecifiedNeeds)) ?? false))
            {
                result.Add(SeekingServicePlaceTypeModel.Hospital);
            }

            // HM classifications map to residential aged care.
            if ((approvedClassifications?.Any(x => x.IsActiveHM) ?? false)
                || (recommendedClassifications?.Any(x => x.IsDraft(assessmentId) && x.IsHM) ?? false))
            {
                result.Add(SeekingServicePlaceTypeModel.ResidentialAgedCare);
            }

            return result;
        }

        /// <summary>
        /// Leaves everything untouched when the referral or client is null or no place type
        /// applies. Otherwise it clears IsApplicablePlaceType on the existing preferences, then
        /// sets it on one preference per applicable type, creating a preference with only PlaceType
        /// set when none exists.
        /// </summary>
        public static void EnsureSeekingServicePreferencesExist(this IATReferralModel referral)
        {
            if (referral?.Client == null)
            {
                return;
            }

            var applicablePlaceTypes = GetApplicableClassificationPlaceTypes(referral);

            // Returning here also means existing IsApplicablePlaceType flags keep their old values
            // when nothing applies.
            if (applicablePlaceTypes == null || applicablePlaceTypes.Count == 0)
            {
                return;
            }

            // Stores the new empty list on the client so that preferences added below remain on
            // the client.
            var preferences = referral.Client.SeekingServicePreferences ?? (referral.Client.SeekingServicePreferences = []);

            // Maybe multiple SeekingServicePreferenceModel with Current Status exist for PlaceTypes ....
            var preferencesByType = preferences
                .Where(p => p != null && p.PlaceType.HasValue)
                .GroupBy(p => p.PlaceType)
                .Select(g => g.OrderByDescending(x => x.IsCurrent).FirstOrDefault())
                .ToDictionary(p => p.PlaceType, p => p);

            // The dictionary above groups by PlaceType and keeps the entry whose IsCurrent is true
            // first, because descending order on a bool puts true first. Duplicates therefore do
            // not make ToDictionary throw, and only that one entry per type is flagged again
            // below.
            foreach (var preference in preferences)
            {
                preference.IsApplicablePlaceType = false;
            }

            foreach (var userPreferenceType in applicablePlaceTypes)
            {
                if (!preferencesByType.TryGetValue(userPreferenceType, out var preference))
                {
                    preference = new SeekingServicePreferenceModel
                    {
                        PlaceType = userPreferenceType
                    };

                    preferences.Add(preference);
                    // Keeps the lookup in step with the list after the new preference is added.
                    preferencesByType[userPreferenceType] = preference;
                }

                preference.IsApplicablePlaceType = true;
            }
        }

        /// <summary>
        /// Returns false when the chosen plan has no GoalsAndRecommendations. It returns true when
        /// a NoCareType is recorded against this server assessment id, or, for an offline client,
        /// when any NoCareType exists whatever its id.
        /// </summary>
        public static bool HasNoCareType(this IATReferralModel referral, bool isSPRHistoryView = false)
        {
            var assessment = referral.Assessment;
            // A true isSPRHistoryView makes every check below read SupportPlanHistory instead of
            // the live plan.
            var supportPlan = isSPRHistoryView ? assessment.SupportPlanHistory : assessment.SupportPlan;
            if (supportPlan?.GoalsAndRecommendations == null)
            {
                return false;
            }

            var foundationNotes = supportPlan.GoalsAndRecommendations;
            // A null server id skips this id match, so only the offline rule below can then return
            // true.
            if (assessment.ServerAssessmentId != null
                && foundationNotes.NoCareType?.AssessmentId == assessment.ServerAssessmentId)
            {
                return true;
            }

            if ((referral.Client?.IsOfflineClient ?? false) && foundationNotes.NoCareType != null)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// The "No Care Approval" care recommendation is checked first, and the no-care-type check
        /// runs only when that check is false.
        /// </summary>
        public static bool HasNoCareTypeOrHasNoCareApproval(this IATReferralModel referral, bool isSPRHistoryView = false)
        {
            if (HasCareRecommendationType(referral, "No Care Approval", isSPRHistoryView)
                || HasNoCareType(referral, isSPRHistoryView))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Matches ServiceType case-insensitively among care recommendations whose AssessmentId
        /// equals the server assessment id.
        /// </summary>
        public static bool HasCareRecommendationType(this IATReferralModel referral, string careRecommendation, bool isSPRHistoryView = false)
        {
            var assessment = referral.Assessment;
            var supportPlan = isSPRHistoryView ? assessment.SupportPlanHistory : assessment.SupportPlan;
            if (supportPlan?.GoalsAndRecommendations == null)
            {
                return false;
            }

            var foundationNotes = supportPlan.GoalsAndRecommendations;
            // With neither a server id nor an offline client, the result is false even when
            // recommendations exist. Offline clients still go through the same id comparison.
            if (assessment.ServerAssessmentId != null || (referral.Client?.IsOfflineClient ?? false))
            {
                return foundationNotes.CareRecommendations?.Any(x => x.AssessmentId == assessment.ServerAssessmentId
                        && x.ServiceType.Equals(careRecommendation, StringComparison.OrdinalIgnoreCase)) ?? false;
            }

            return false;
        }

        /// <summary>
        /// True when a service recommendation for this assessment is CHSP according to IsCHSP,
        /// behind the same server-id or offline gate.
        /// </summary>
        public static bool HasCHSPServiceRecommendations(this IATReferralModel referral, LovsModel lovsModel, bool isSPRHistoryView = false)
        {
            var assessment = referral.Assessment;
            var supportPlan = isSPRHistoryView ? assessment.SupportPlanHistory : assessment.SupportPlan;
            if (supportPlan?.GoalsAndRecommendations == null)
            {
                return false;
            }

            var foundationNotes = supportPlan.GoalsAndRecommendations;

            if (assessment.ServerAssessmentId != null || (referral.Client?.IsOfflineClient ?? false))
            {
                return foundationNotes.ServiceRecommendations?.Any(x => x.AssessmentId == assessment.ServerAssessmentId
                        && IsCHSP(x, lovsModel)) ?? false;
            }

            return false;
        }

        /// <summary>
        /// SAH recommendations never count. Otherwise the recommendation is CHSP when a lookup
        /// service type with Program "CHSP" has a Name exactly equal to its ServiceType; this
        /// comparison is ordinal and case-sensitive, unlike the other matches here. A null
        /// lovsModel or ServiceTypes gives false.
        /// </summary>
        static bool IsCHSP(RecommendationModel item, LovsModel lovsModel)
        {
            return !item.IsSAH && (lovsModel?.ServiceTypes?.Where(x =>
                    x.Program == "CHSP")?.Any(w =>
                        string.Equals(w.Name, item.ServiceType)) ?? false);
        }

        /// <summary>
        /// Same gate and case-insensitive match as HasCareRecommendationType, but over
        /// ServiceRecommendations.
        /// </summary>
        public static bool HasServiceRecommendationType(this IATReferralModel referral, string serviceRecommendation, bool isSPRHistoryView = false)
        {
            var assessment = referral.Assessment;
            var supportPlan = isSPRHistoryView ? assessment.SupportPlanHistory : assessment.SupportPlan;
            if (supportPlan?.GoalsAndRecommendations == null)
            {
                return false;
            }

            var foundationNotes = supportPlan.GoalsAndRecommendations;
            if (assessment.ServerAssessmentId != null || (referral.Client?.IsOfflineClient ?? false))
            {
                return foundationNotes.ServiceRecommendations?.Any(x => x.AssessmentId == assessment.ServerAssessmentId
                        && x.ServiceType.Equals(serviceRecommendation, StringComparison.OrdinalIgnoreCase)) ?? false;
            }

            return false;
        }

        /// <summary>
        /// True only when every condition holds, and they are checked in order so that a null
        /// referral stops before any member access. No care type may already be set, the referral
        /// must be writable, IATOutcome must be non-blank, no SAH classification may be selected
        /// for this server id, and there may be no CHSP, NATSIFACP or MPSP service recommendation.
        /// Only the no-care-type check uses isSPRHistoryView; the three recommendation checks
        /// always read the live support plan.
        /// </summary>
        public static bool CanSetNoCareType(this IATReferralModel referral, LovsModel lovsModel, bool isSPRHistoryView = false)
        {
            if (referral != null
                && !referral.HasNoCareType(isSPRHistoryView)
                && !referral.IsReadOnly
                && !string.IsNullOrWhiteSpace(referral.Assessment?.IATOutcome)
                && referral.GetSAHSelectedClassification(referral.Assessment?.ServerAssessmentId) == null
                && !referral.HasCHSPServiceRecommendations(lovsModel)
                && !referral.HasServiceRecommendationType("Services under the NATSIFACP")
                && !referral.HasServiceRecommendationType("Services under the MPSP"))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Static and not readonly, so this list object is shared by all callers of the class.
        /// </summary>
        static List<AssessmentTypeModel> _assessmentNotStartedTypes = [
            AssessmentTypeModel.SupportPlan,
            AssessmentTypeModel.DischargePlanned,
            AssessmentTypeModel.Reassessment,
            AssessmentTypeModel.ReassessmentCarer
        ];

        /// <summary>
        /// Static mutable list of four episode assessment statuses, shared by all callers.
        /// </summary>
        static List<EpisodeAssessmentStatusTypeModel> _assessmentNotStartedStatusesToIgnore = [
                EpisodeAssessmentStatusTypeModel.Updated,
                EpisodeAssessmentStatusTypeModel.PreSubmitValidated,
                EpisodeAssessmentStatusTypeModel.Approved,
                EpisodeAssessmentStatusTypeModel.InProgress
            ];

        /// <summary>
        /// Static mutable list of ten referral states, shared by all callers.
        /// </summary>
        static List<ReferralStateModel> _commonInProgressStates = [ReferralStateModel.Current,
                                           ReferralStateModel.HCPCurrent,
                                           ReferralStateModel.CurrentHomeSupportNotSeekingServices,
                                           ReferralStateModel.NewWithActiveReview,
                                           ReferralStateModel.NewWithDraftReview,
                                           ReferralStateModel.New,
                                           ReferralStateModel.Submitted,
                                           ReferralStateModel.InReview,
                                           ReferralStateModel.CurrentSupportPlanReview,
                                           ReferralStateModel.DischargePlannedCurrent];

        // Fallback placeholder values as key value pairs of placeholder key and value
        static Dictionary<string, string> _fallbackPlaceholderValues = new()
        {
            { "global_Mode", "[Please enter 'Mode of assessment' in Assessment -> Assessment Details]" },
            { "client_MainReasonSeekingAssistance", "[Please enter 'What is the main reason for seeking assistance' in Assessment -> Reason for assessment]" },
            { "global_DateOfEvent_Dte", "[Please enter the 'Date of assessment' in Assessment -> Assessment Details]" },
            { "global_AssessmentSetting", "[Please enter the 'Assessment setting' in Assessment -> Assessment Details]" },
            { "rel_globalMultiselect_informationCollectedFrom", "[Please enter the 'Assessment information collected from' in Assessment -> Assessment Details]" },
            { "healthCondition_HealthConditionTypeOverride", "[Please enter the 'Health Conditions Description' in Assessment -> Medical and Medications]" },
            { "client_ClientPerspectiveTypeOfCarerCarerProvideAndHowOften", "[Please enter the 'Assessors notes about caring relationship' in Assessment -> Carer profile]" },
            { "client_GPCOGAssessNotes", "[Please enter the 'Assessor notes on cognition' in Assessment -> Cognition]" },
            { "client_ReportedPersonalityChange", "[Please enter the 'Assessor notes on behaviours' in Assessment -> Behaviours]" },
            { "rel_carerMultiselect_FactorsAffectingCare", "[Please enter the 'Factors affecting carer availability and sustainability of care relationship' in Assessment -> Carer profile]" },
            { "rel_carerMultiselect_HelpsClientWith", "[Please enter the 'Types of support provided by person helping the client' in Assessment -> Carer profile]" },
            { "carer_CarerRelationship", "[Please enter the 'Relationship to client' in Assessment -> Carer profile]" },
            { "client_MedicalDomainAssessorNotes", "[Please enter the 'Assessor Medical domain notes' in Assessment -> Medical and Medications]" },
            { "WorkPhoneNumber", "[Please fill in the Assessors work phone number]" },
            { "AssessmentOrganisation", "[Please fill in the Assessors organisation]" },
            { "Title", "[Please select from 'Title' in Client -> Client Profile]" },
            { "LivesWith", "[Please select from 'Lives with' in Client -> Client Profile]" },
            { "AccommodationType", "[Please select from 'Accommodation type' in Client -> Client Profile]" },
            { "ActualReviewDate", "[Please enter a 'Scheduled review date' in Support Plan -> Review]" },
            { "ReviewReason", "[Please enter a 'Reason for review' in Support Plan -> Review]" }
        };
    }
}
