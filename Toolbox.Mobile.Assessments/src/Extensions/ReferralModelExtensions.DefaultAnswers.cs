/*
 * Fills assessment answers in place with default values taken from the referral, its client and
 * assessment, the signed-in user, optional reference lists, or other answers in the same
 * assessment. Each answer's question holds a PrepopulateWith key. SetAnswerDefaultValue handles
 * literal "VALUE=" keys and named keys such as "client.firstname", and skips keys starting with
 * "TRIAGE=". Those are handled by PrepopulateAssessmentFromTriage, which copies another answer's
 * value through SetTriageAnswerValue and then calls PopulateWheelchairAnswerValue to settle the
 * wheelchair mobility answer against the walk answer.
 */
using Toolbox.Mobile.Assessments.Model.Assessments;
using Toolbox.Mobile.Assessments.Model.EnumTypes;
using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Model.Referrals;
using Toolbox.Mobile.Business.Managers;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Business.Model.EnumTypes;
using Toolbox.Mobile.Core.Common;
using Toolbox.Mobile.Core.Log;
using Toolbox.Mobile.Core.Log.Loggers;

namespace Toolbox.Mobile.Assessments.Extensions
{
    public static partial class ReferralModelExtensions
    {
        /// <summary>
        /// Looks up the answer's PrepopulateWith key and writes the matching value into the answer.
        /// It returns true only when a value was written. A null answer, an empty key, a TRIAGE=
        /// key, an unknown key, or a case that breaks early all give false.
        /// </summary>
        public static bool SetAnswerDefaultValue(this IATReferralModel referral, AnswerModel? answer, AuthenticationManager? authManager, LovsModel? lovs = null)
        {
            // Stays false for any branch that breaks before assigning, so the caller sees false
            // whenever the answer was left as it was.
            var hasChanged = false;

            // Any exception thrown while reading the referral, client, assessment or user is
            // caught below and logged. The method then returns hasChanged as it stood at that
            // point.
            try
            {
                //return false not to warry about saving
                if (string.IsNullOrEmpty(answer?.Question?.PrepopulateWith))
                {
                    return false;
                }

                //ignore triage answers
                if (answer.Question.PrepopulateWith.StartsWith("TRIAGE="))
                {
                    // These keys are filled from another answer by
                    // PrepopulateAssessmentFromTriage, so nothing is written here.
                    return false;
                }

                // A literal default. For example, "VALUE=3" on a text question gives "3", and
                // "VALUE=True" on a bool question gives "Yes".
                if (answer.Question.PrepopulateWith.StartsWith("VALUE="))
                {
                    var val = answer.Question.PrepopulateWith;

                    // Replace removes every occurrence of the marker, not only the leading one.
                    val = val.Replace("VALUE=", "");
                    if (answer.Question.QuestionType.QuestionTypeName == "bool")
                    {
                        // The comparison is done in lower case, so "TRUE" and "True" both give
                        // "Yes". Any other text, including an empty value, gives "No".
                        answer.AnswerValue = val.ToLower() == "true" ? "Yes" : "No";
                        hasChanged = true;
                    }
                    else
                    {
                        answer.AnswerValue = val;
                        hasChanged = true;
                    }

                    return hasChanged;
                }

                // Keys are matched exactly and case-sensitively; note the mixed case in
                // "client.ATSI.status". A key with no case leaves the answer untouched and returns
                // false.
                switch (answer.Question.PrepopulateWith)
                {
                    case "client.nofixedaddress":
                        // Boolean referral fields are written as "Yes"/"No". Several cases below
                        // also set AnswerScore to 0 for "No" and 1 for "Yes".
                        answer.AnswerValue = referral.Client.NoFixedAddressProvided ? "Yes" : "No";
                        hasChanged = true;
                        break;
                    case "assessment.type":
                        answer.AnswerValue = referral.Assessment.Assessment.AssessmentType;
                        hasChanged = true;
                        break;
                    case "referral.assessmentcomments":
                        answer.AnswerValue = referral.Assessment?.Comments;
                        hasChanged = true;
                        break;
                    case "referral.id":
                        if (Guid.TryParse(referral.Id, out _))
                        {
                            // is valid GUID, will be populated by user changing referrals - DON'T OVERWRITE AS IT MAY HAVE CHANGED
                        }
                        else
                        {
                            answer.AnswerValue = referral.Id; //send the temp ID to the back-end so the user can identify the referral for sending follow-up data
                            hasChanged = true;
                        }

                        break;
                    case "referral.state":
                        answer.AnswerValue = referral.State.ToString();
                        hasChanged = true;
                        break;
                    case "referral.status":
                        answer.AnswerValue = referral.Status?.ToString();
                        hasChanged = true;
                        break;
                    case "referral.priority":
                        // Uses the original priority. When it is null or empty, it falls back to
                        // the description string of ROUTINE.
                        var priority = referral.PriorityOriginal?.ToString();
                        if (string.IsNullOrEmpty(priority))
                        {
                            priority = PriorityModel.ROUTINE.ToDescriptionString();
                        }

                        //only overwrite prio if none is present, otherwise the manual change from the triage questions will be reverted
                        if (String.IsNullOrEmpty(answer.AnswerValue))
                        {
                            answer.AnswerValue = priority;
                            hasChanged = true;
                        }

                        break;
                    case "referral.isremoteid":
                        // The score is derived from the written text, so it stays 1 for "Yes" and
                        // 0 for "No".
                        answer.AnswerValue = referral.HasID() ? "Yes" : "No";
                        answer.AnswerScore = answer.AnswerValue == "No" ? 0 : 1;
                        hasChanged = true;
                        break;
                    case "assessment.status":
                        answer.AnswerValue = referral.Assessment?.Status.ToString();
                        hasChanged = true;
                        break;
                    case "referral.isselfreferral":
                        answer.AnswerValue = referral.IsSelfReferral ? "Yes" : "No";
                        answer.AnswerScore = answer.AnswerValue == "No" ? 0 : 1;
                        hasChanged = true;
                        break;
                    case "referral.ishospitalsetting":
                        answer.AnswerValue = referral.IsHospitalSetting ? "Yes" : "No";
                        answer.AnswerScore = answer.AnswerValue == "No" ? 0 : 1;
                        hasChanged = true;
                        break;
                    case "referral.currentlyhospitalinpatient":
                        // Unlike the neighbouring cases, this one writes "true"/"false" rather
                        // than "Yes"/"No", taken from the same IsHospitalSetting flag.
                        answer.AnswerValue = referral.IsHospitalSetting ? "true" : "false";
                        hasChanged = true;
                        break;
                    case "referral.outlet":
                        answer.AnswerValue = referral.OutletName;
                        hasChanged = true;
                        break;
                    case "referral.organisation":
                        // Without an authentication manager the answer is left as it is and false
                        // is returned.
                        if (authManager == null)
                        {
                            break;
                        }
                        // Takes the organisation of the first user position whose outlet name
                        // equals the referral's. When no position matches, the answer becomes
                        // null, yet hasChanged is still true.
                        answer.AnswerValue = authManager.User.UserPositions.FirstOrDefault(x => x.OutletName == referral.OutletName)?.OrganisationName;
                        hasChanged = true;
                        break;
                    case "client.hasonlyonename":
                        // The ?? binds tighter than ?:, so a null client or a null HasOnlyOneName
                        // gives "No".
                        answer.AnswerValue = referral.Client?.HasOnlyOneName ?? false ? "Yes" : "No";
                        answer.AnswerScore = answer.AnswerValue == "No" ? 0 : 1;
                        hasChanged = true;
                        break;
                    case "client.firstname":
                        answer.AnswerValue = referral.Client?.FirstName;
                        hasChanged = true;
                        break;
                    case "client.lastname":
                        answer.AnswerValue = referral.Client?.LastName;
                        hasChanged = true;
                        break;
                    case "client.dob":
                        // Dates are written as four-digit year, two-digit month and two-digit day
                        // joined by hyphens; a missing birth date clears the answer.
                        answer.AnswerValue = referral.Client?.BirthDate != null ? referral.Client.BirthDate.Value.ToString("yyyy-MM-dd") : null;
                        hasChanged = true;
                        break;
                    case "client.gender":
                        answer.AnswerValue = referral.Client?.Gender;
                        hasChanged = true;
                        break;
                    case "client.agedcareid":
                        answer.AnswerValue = referral.Client?.AgedCareID;
                        hasChanged = true;
                        break;
                    case "client.sparcid":
                        answer.AnswerValue = referral.Client?.GovernmentIDs?.SparcId;
                        hasChanged = true;
                        break;
                    case "client.acmpsid":
                        answer.AnswerValue = referral.Client?.GovernmentIDs?.AcmpsId;
                        hasChanged = true;
                        break;
                    case "client.dateofentry":
                        // Only written when a commencement date exists; otherwise the current
                        // answer is kept and false is returned.
                        if (referral.Client?.DHSCommencementDate != null)
                        {
                            answer.AnswerValue = referral.Client.DHSCommencementDate.Value.ToString("yyyy-MM-dd");
                            hasChanged = true;
                        }
                        break;
                    case "client.isfinalisedandclosed":
                        // Either finalised flag on the client gives "Yes".
                        answer.AnswerValue = referral.Client!.FinalisedReferralExists || referral.Client!.FinalisedRespiteReferralExists ? "Yes" : "No";
                        answer.AnswerScore = answer.AnswerValue == "No" ? 0 : 1;
                        hasChanged = true;
                        break;
                    case "client.ATSI.status":
                        // Only an origin starting with "No" gives "No". A null client, a null
                        // origin or any other text gives "Yes".
                        answer.AnswerValue = referral.Client?.IndigenousOrigin?.StartsWith("No") ?? false ? "No" : "Yes";
                        answer.AnswerScore = answer.AnswerValue == "No" ? 0 : 1;
                        hasChanged = true;
                        break;
                    case "client.liveswith":
                        answer.AnswerValue = referral.Client?.LivesWith;
                        hasChanged = true;
                        break;
                    case "client.accomodationtype":
                        answer.AnswerValue = referral.Client?.AccommodationType;
                        hasChanged = true;
                        break;
                    case "client.accomodation.homeless":
                        var type = referral.Client.AccommodationType;
                        // Homeless means the accommodation type equals one of these four strings
                        // exactly, with case and spacing as written. Any other value, or null,
                        // gives "No".
                        var isHomeless = type == "Boarding House" || type == "Crisis Emergency Transition" || type == "Supported Accom" || type == "Public place/Temporary Shelter";
                        answer.AnswerValue = isHomeless ? "Yes" : "No";
                        hasChanged = true;
                        break;
                    case "client.indigenousorigin":
                        answer.AnswerValue = referral.Client?.IndigenousOrigin;
                        hasChanged = true;
                        break;
                    case "referral.firstintervention.date":
                        // Falls back to today's date from DatetimeHelper when there is no first
                        // intervention date, so this answer is always filled.
                        answer.AnswerValue = referral.FirstIntervention?.Date != null ? referral.FirstIntervention.Date.Value.ToString("yyyy-MM-dd") : DatetimeHelper.GetCurrentDate.ToString("yyyy-MM-dd");
                        hasChanged = true;
                        break;
                    case "referral.issueddate":
                        answer.AnswerValue = referral.IssuedDate.HasValue ? referral.IssuedDate.Value.ToString("yyyy-MM-dd") : null;
                        hasChanged = true;
                        break;
                    case "assessor.clinical.status":
                        if (authManager == null)
                        {
                            break;
                        }
                        // When the manager exists but has no user, the text of
                        // ClinicalStatus.Clinical is written.
                        answer.AnswerValue = authManager.User != null ? authManager.User.ClinicalStatus.ToString() : ClinicalStatus.Clinical.ToString();
                        hasChanged = true;
                        break;
                    case "assessor.clinical.id":
                        // Only a clinical user's id is written. A null manager, a null user or a
                        // non-clinical status leaves the answer unchanged.
                        if (authManager?.User?.ClinicalStatus != ClinicalStatus.Clinical)
                        {
                            break;
                        }
                        answer.AnswerValue = authManager.User.Id;
                        hasChanged = true;
                        break;
                    case "assessor.triage.delegate":
                        if (authManager == null)
                        {
                            break;
                        }
                        // "Yes" when the user has a triage delegate position for the referral's
                        // outlet id; a null user gives "No".
                        answer.AnswerValue = authManager.User?.GetTriageDelegatePositionForOutlet(referral.OutletId) != null ? "Yes" : "No";
                        answer.AnswerScore = answer.AnswerValue == "No" ? 0 : 1;
                        hasChanged = true;
                        break;
                    case "triage.delegate":
                        // Fills only a blank answer, and only when a user id is known, so an
                        // existing delegate choice is kept.
                        if (!string.IsNullOrEmpty(answer.AnswerValue) || string.IsNullOrEmpty(authManager?.User?.Id))
                        {
                            break;
                        }

                        // check if this user is an option on the triage delegate list
                        var triageDelegateOption = answer.Question?.QuestionValues?.FirstOrDefault(x => x.OptionValue == authManager.User?.Id);
                        if (triageDelegateOption == null)
                        {
                            break;
                        }

                        // The option value equals the user's id, so the current user becomes the
                        // selected delegate.
                        answer.AnswerValue = triageDelegateOption.OptionValue;
                        hasChanged = true;
                        break;
                    case "clinical.declaration":
                        // The declaration is auto-confirmed with score 1 for clinical users; for
                        // anyone else the answer is not touched.
                        if (authManager?.User?.ClinicalStatus != ClinicalStatus.Clinical)
                        {
                            break;
                        }
                        answer.AnswerValue = "Yes";
                        answer.AnswerScore = 1;
                        hasChanged = true;
                        break;
                    case "switch.saw.enabled":
                        // Any non-null manager gives "Yes"; the user itself is not checked here.
                        if (authManager == null)
                        {
                            break;
                        }

                        answer.AnswerValue = "Yes";
                        answer.AnswerScore = 1;
                        hasChanged = true;
                        break;

                    case "assessment.has.health.conditions":
                        // Gathers every health condition type answer in the assessment. When there
                        // are none, the answer is left unchanged and false is returned.
                        var healthConditions = referral.Assessment.Assessment.Answers.Where(x => x.ControlId == "healthCondition_HealthConditionType").ToList();
                        if (!healthConditions.Any())
                        {
                            break;
                        }

                        // Do we have a condition that is not set to none (You can't have No health conditions and other conditions)
                        // then always defaults the "hasConditions" to true else we base it on the data
                        answer.AnswerValue = !healthConditions.Any(
                            a => a.AnswerValue != null
                                && "0000:No health conditions present:No health conditions present".StartsWith(a.AnswerValue))
                            ? "true"
                            : "false";
                        // The no-conditions test asks whether the constant string starts with the
                        // answer value. So "0000", the full code:text string, or an empty value
                        // all count as "no conditions", and a single such answer makes the value
                        // "false". The score follows the value: 0 for "false", 1 for "true".
                        answer.AnswerScore = answer.AnswerValue == "false" ? 0 : 1;

                        // In the no-conditions case, a second answer is also changed: the first
                        // primary-condition answer becomes "Yes" with score 1. The method still
                        // reports this through the same single hasChanged flag.
                        if (answer.AnswerValue == "false")
                        {
                            // Add flags for the primaryHealthCondition question
                            var primaryHealthCondition = referral.Assessment.Assessment.Answers.Where(x => x.ControlId == "healthCondition_IsPrimaryCondition").ToList().FirstOrDefault();
                            if (primaryHealthCondition != null)
                            {
                                primaryHealthCondition.AnswerValue = "Yes";
                                primaryHealthCondition.AnswerScore = 1;
                            }
                        }

                        hasChanged = true;

                        break;
                    case "referral.isincogtrial":
                        // The reference lists are optional and default to null. Without them, or
                        // without an outlet id on the referral, the answer is left unchanged.
                        var cogTrialOutlets = lovs?.COGTrialOutlets;

                        if (cogTrialOutlets != null && referral.OutletId != null)
                        {
                            // The outlet is in the trial when any trial outlet's Code equals the
                            // referral's OutletId.
                            var isInGroup = cogTrialOutlets.Any(x => x.Code == referral.OutletId);
                            answer.AnswerValue = isInGroup ? "Yes" : "No";
                            answer.AnswerScore = isInGroup ? 1 : 0;
                            hasChanged = true;
                        }

                        break;
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and not rethrown, so a failing key never stops the
                // caller.
                Logger.Log(LogLevel.Error, ex);
            }
            
            return hasChanged;
        }

        /// <summary>
        /// Prepopulate assessment answers from referral values - can be called by either the client or the server (hence has to be shared via the Toolbox.Mobile.Business project)
        /// </summary>
        /// <param name="referral">referral</param>
        /// <param name="overwrite">whether to overwrite existing answers or not (normally only overwrite if it's blank, but sometimes you do want to set the answer)</param>
        public static void PrepopulateAssessmentFromTriage(this IATReferralModel referral, bool overwrite = false)
        {
            // Keeps only answers whose question has a non-blank PrepopulateWith. Any null along
            // the referral, assessment or answers chain ends the call before the wheelchair step.
            var answers = referral?.Assessment?.Assessment?.Answers?.Where(a => !string.IsNullOrWhiteSpace(a.Question?.PrepopulateWith));
            if (answers == null)
            {
                return;
            }

            // The Where query is evaluated lazily here. Non-TRIAGE keys pass through but are
            // ignored inside SetTriageAnswerValue. The wheelchair step runs after this loop, so it
            // sees the walk answer as already copied from triage.
            foreach (var ans in answers)
            {
                // Without overwrite, only blank answers are filled, which keeps values the user
                // already entered.
                if (overwrite || string.IsNullOrEmpty(ans.AnswerValue))
                {
                    referral.SetTriageAnswerValue(ans);
                }
            }

            // client wheelchair 
            referral.PopulateWheelchairAnswerValue();
        }

        /// <summary>
        /// Prepopulate wheelchair/mobility answer values, if the Client "Walk" question does not have wheelchair selected, the mobility question is set to Not applicable
        /// </summary>
        /// <param name="referral">Referral model</param>
        public static void PopulateWheelchairAnswerValue(this IATReferralModel referral)
        {
            // There are no null checks on this chain. When reached through
            // PrepopulateAssessmentFromTriage, the answers have already been found non-null.
            var answers = referral.Assessment.Assessment.Answers;

            var walkQuestion = answers.FirstOrDefault(x => x.Question?.ServerId == "client_Walk");
            if (walkQuestion != null)
            {
                var wheelchairQuestion = answers.FirstOrDefault(x => x.Question?.ServerId == "client_WheelchairMobility");
                // Any walk answer other than exactly "Wheelchair", including null, forces the
                // wheelchair answer to "Not applicable" and replaces whatever value it had.
                if (wheelchairQuestion != null && walkQuestion.AnswerValue != "Wheelchair")
                {
                    wheelchairQuestion.AnswerValue = "Not applicable";

                    // N/A has a score so we need to find and update the score
                    var newValue = wheelchairQuestion.Question?.QuestionValues?.FirstOrDefault(q => q.OptionValue == wheelchairQuestion.AnswerValue);
                    // The scores come from the option whose value matches. When there is no such
                    // option, the score becomes 0 and the Barthel score becomes null.
                    wheelchairQuestion.AnswerScore = newValue?.QuestionScore ?? 0;
                    wheelchairQuestion.BarthelAnswerScore = newValue?.BarthelQuestionScore;

                }
            }
        }

        /// <summary>
        /// Sets the answer value from the triage answer
        /// </summary>
        /// <param name="referral"></param>
        /// <param name="answer"></param>
        private static void SetTriageAnswerValue(this IATReferralModel referral, AnswerModel? answer)
        {
            // Errors are logged below and swallowed, so one failing answer does not stop the loop
            // in PrepopulateAssessmentFromTriage.
            try
            {
                //return false not to warry about saving
                if (string.IsNullOrEmpty(answer?.Question?.PrepopulateWith))
                {
                    return;
                }

                // Only TRIAGE= keys are handled; any other key leaves the answer unchanged.
                if (answer.Question.PrepopulateWith.StartsWith("TRIAGE="))
                {
                    var val = answer.Question.PrepopulateWith;
                    // What remains after the marker is the key of the source answer. For example,
                    // "TRIAGE=abc" looks up the answer for "abc".
                    val = val.Replace("TRIAGE=", string.Empty);

                    // if the triage answer is a list value/type, I need to populate the option value as the answer value
                    var triageAnswer = referral.Assessment.Assessment.GetAnswer(val);
                    // When no source answer is found, nothing is written or logged.
                    if (triageAnswer != null)
                    {
                        // video lists are ddl lists and have more than text as answer
                        if (answer.Question.QuestionType.QuestionTypeName == "list")
                        {
                            // For list questions, the first option that Matches the source value
                            // is used. Its option value is stored, or its text when the option
                            // value is null, along with its scores, so the answer holds this
                            // question's own option rather than the source's text.
                            var selectedValue = answer.Question.QuestionValues.FirstOrDefault(x => x.Matches(triageAnswer.AnswerValue));
                            if (selectedValue != null)
                            {
                                answer.AnswerValue = selectedValue.OptionValue ?? selectedValue.QuestionText;
                                answer.AnswerScore = selectedValue.QuestionScore;
                                answer.BarthelAnswerScore = selectedValue.BarthelQuestionScore;
                            }
                            else
                            {
                                // With no matching option, the source value and scores are copied
                                // unchanged.
                                answer.AnswerValue = triageAnswer.AnswerValue;
                                answer.AnswerScore = triageAnswer.AnswerScore;
                                answer.BarthelAnswerScore = triageAnswer.BarthelAnswerScore;
                            }
                        }
                        else
                        {
                            // Non-list questions take the source value, score and Barthel score as
                            // they are.
                            answer.AnswerValue = triageAnswer.AnswerValue;
                            answer.AnswerScore = triageAnswer.AnswerScore;
                            answer.BarthelAnswerScore = triageAnswer.BarthelAnswerScore;
                        }

                        // Records the copied value and score at debug level for tracing
                        // prepopulation.
                        Logger.Debug($"Triage Prepopulate - {val} Value={answer.AnswerValue}, Score={answer.AnswerScore}");
                    }
                }
            }
            catch (Exception e)
            {
                // Logged and not rethrown; the answer keeps whatever was assigned before the
                // failure.
                Logger.Log(LogLevel.Error, e);
            }
        }
    }
}
