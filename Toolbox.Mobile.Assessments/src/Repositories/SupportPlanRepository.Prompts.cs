/*
 * Works out three prompt flags for a referral's assessment, saves the referral and logs the
 * result. Each flag starts from the assessment's answers and, when set, is kept only if a draft
 * outcome has been actioned and a draft or approved recommended classification of the required
 * kind exists. The final values are written onto the assessment before the upsert, so the stored
 * record carries them.
 */
using System.Linq;
using System.Threading.Tasks;
using Toolbox.Mobile.Assessments.Extensions;
using Toolbox.Mobile.Assessments.Mappers;
using Toolbox.Mobile.Assessments.Model.Referrals;
using Toolbox.Mobile.Business;
using Toolbox.Mobile.Core.Log.Loggers;

namespace Toolbox.Mobile.Assessments.Repositories
{
    public partial class SupportPlanRepository
    {

        public async Task CalculatePrompts(IATReferralModel referral)
        {
            // True only when some answer's question id is in the AT prompt question set and its
            // value is exactly "Yes"; a null anywhere in the chain makes the expression null,
            // which compares as false.
            var ATOngoingPrompt = referral.Assessment?.Assessment?.Answers?.Any(
                x => Constants.ATPromptQuestions.Contains(x.Question?.ServerId) && x.AnswerValue == "Yes") == true;

            var HMShortTermPrompt = referral.Assessment?.Assessment?.Answers?.Any(
                x => Constants.HMPromptQuestions.Contains(x.Question?.ServerId) && x.AnswerValue == "Yes") == true;

            // Starts from the AT answer test, then also requires a draft or approved main SAH
            // classification; for example, a Yes answer with no draft outcome actioned ends as
            // false.
            var ATShortTermPrompt = ATOngoingPrompt;
            if (ATShortTermPrompt)
            {
                ATShortTermPrompt = referral.AnyDraftOutcomeActioned &&
                        referral.Assessment.SupportPlan.RecommendedClassifications.Any(
                            a => (a.IsDraft(referral.Assessment.ServerAssessmentId) || a.IsApproved(referral.Assessment.ServerAssessmentId, referral.IsSupportPlanReview)) && a.IsMainSAH
                        );

                if (!ATShortTermPrompt)
                {
                    Logger.Debug("CalculatePrompts: ATShortTermPrompt: true if Draft MainSAH added");
                }
            }

            // Same narrowing as above, but any SAH class, RCP or transitioned HCP classification
            // satisfies it.
            if (HMShortTermPrompt)
            {
                HMShortTermPrompt = referral.AnyDraftOutcomeActioned &&
                    referral.Assessment.SupportPlan.RecommendedClassifications.Any(
                            a => (a.IsDraft(referral.Assessment.ServerAssessmentId) || a.IsApproved(referral.Assessment.ServerAssessmentId, referral.IsSupportPlanReview)) && (a.IsSAHClass || a.IsRCP || a.IsTransitionedHCP )
                        );

                if (!HMShortTermPrompt)
                {
                    Logger.Debug("CalculatePrompts: HMShortTermPrompt: true if Draft SAHClass, RCP or TransitionedHCP added");
                }
            }

            // Needs exactly one Yes answer to this single question; zero matches, or two Yes
            // answers to it, leave the flag false. The ATOngoingPrompt local above is never
            // stored.
            var ATOngoingPromptFlag = referral.Assessment?.Assessment?.Answers?.Count(
                x => x.Question?.ServerId == "client_AddConsiderationAssistanceDog_Bln" && x.AnswerValue == "Yes") == 1;

            if (ATOngoingPromptFlag)
            {
                ATOngoingPromptFlag = referral.AnyDraftOutcomeActioned &&
                        referral.Assessment.SupportPlan.RecommendedClassifications.Any(
                            a => (a.IsDraft(referral.Assessment.ServerAssessmentId) || a.IsApproved(referral.Assessment.ServerAssessmentId, referral.IsSupportPlanReview)) && (a.IsSAHClass || a.IsTransitionedHCP || a.IsEOL)
                        );

                if (!ATOngoingPromptFlag)
                {
                    Logger.Debug("CalculatePrompts: ATOngoingPrompt: true if Draft or Approved SAHClass, TransitionedHCP or EOL added");
                }
            }

            // These null checks guard only the assignments. The classification checks above
            // dereference Assessment, so they throw if it is null.
            if (referral.Assessment is not null)
                referral.Assessment.ATOngoingPromptFlag = ATOngoingPromptFlag;
            
            if (referral.Assessment is not null)
                referral.Assessment.HMShortTermPromptFlag = HMShortTermPrompt;
            
            if (referral.Assessment is not null)
                referral.Assessment.ATShortTermPromptFlag = ATShortTermPrompt;
            

            // Runs after the flags are set, so the persisted data model includes them.
            await referralDataRepository.UpsertAsync(referral.ToIATReferralDataModel(null));

            // Reads the flags back from the assessment; with no assessment each value prints as
            // empty.
            Logger.Debug($"CalculatePrompts: ATOngoingPrompt:{referral.Assessment?.ATOngoingPromptFlag}, HMShortTermPrompt: {referral.Assessment?.HMShortTermPromptFlag}, ATShortTermPrompt: {referral.Assessment?.ATShortTermPromptFlag}");
        }
    }
}
