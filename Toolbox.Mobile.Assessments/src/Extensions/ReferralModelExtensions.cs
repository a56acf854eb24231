/*
 * Prepares an assessment's questions and fills its answers with defaults taken from a referral,
 * its client and the signed-in user. SetupQuestions runs the assessment's own question setup, then
 * SetDynamicLOVs, which replaces the options of certain list questions with data loaded offline,
 * and can then map answers onto questions. SetAssessmentDefaultAnswers chooses which answers to
 * fill and passes each to the SetAnswerDefaultValue overload for the referral's kind, keeping
 * those that were changed. The ReferralModel overload reads the question's PrepopulateWith key and
 * copies the matching value. ConvertAssessmentType separately records an assessment-type change
 * and the supervising assessor on an IAT referral.
 */
using System.Text.RegularExpressions;
using Toolbox.Mobile.Assessments.Model.Assessments;
using Toolbox.Mobile.Assessments.Model.EnumTypes;
using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Model.Referrals;
using Toolbox.Mobile.Assessments.Repositories;
using Toolbox.Mobile.Business.Definitions.Extensions;
using Toolbox.Mobile.Business.Managers;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Business.Model.EnumTypes;
using Toolbox.Mobile.Business.Repositories;
using Toolbox.Mobile.Core.Common;
using Toolbox.Mobile.Core.Log;
using Toolbox.Mobile.Core.Log.Loggers;

namespace Toolbox.Mobile.Assessments.Extensions;

public static partial class ReferralModelExtensions
{
    /// <summary>
    /// GeneratedRegex supplies the body of this partial method. The pattern matches a braced token
    /// that starts with one or more digits and has no braces inside, such as "{104157}" or
    /// "{12:note}".
    /// </summary>
    [GeneratedRegex(@"\{\d+[^\{\}]*\}", RegexOptions.Multiline)]
    private static partial Regex _regexQuestionId();
    
    /// <summary>
    /// Matches "{assessment:" followed by any text up to the closing brace. Because of ":+",
    /// "{assessment::x}" also matches, and braces cannot appear inside the token.
    /// </summary>
    [GeneratedRegex(@"\{assessment:+[^\{\}]*\}", RegexOptions.Multiline)]
    private static partial Regex _regexAssessment();
    
    /// <summary>
    /// Same shape as the assessment pattern, with the "client" prefix.
    /// </summary>
    [GeneratedRegex(@"\{client:+[^\{\}]*\}", RegexOptions.Multiline)]
    private static partial Regex _regexClient();
    
    /// <summary>
    /// Same shape, with the "user" prefix.
    /// </summary>
    [GeneratedRegex(@"\{user:+[^\{\}]*\}", RegexOptions.Multiline)]
    private static partial Regex _regexUser();
    
    /// <summary>
    /// Same shape, with the "services" prefix.
    /// </summary>
    [GeneratedRegex(@"\{services:+[^\{\}]*\}", RegexOptions.Multiline)]
    private static partial Regex _regexServices();
    
    /// <summary>
    /// Same shape, with the "approvals" prefix.
    /// </summary>
    [GeneratedRegex(@"\{approvals:+[^\{\}]*\}", RegexOptions.Multiline)]
    private static partial Regex _regexCareApprovals();
    
    /// <summary>
    /// Same shape, with the "spr" prefix.
    /// </summary>
    [GeneratedRegex(@"\{spr:+[^\{\}]*\}", RegexOptions.Multiline)]
    private static partial Regex _regexSPR();
    
    /// <summary>
    /// A null assessment makes this a no-op. Question setup runs first so that GetAllQuestions
    /// inside SetDynamicLOVs sees the prepared questions. Answer mapping runs last, so it sees the
    /// option lists after they have been replaced.
    /// </summary>
    public static async Task SetupQuestions(this AssessmentModel? assessment, bool isEndOfLifePathway, bool isECPathway, string? outletId, 
        QuestionRepository questionRepository, UserRepository userRepository, LovsManager lovsManager, bool mapQuestions = false, bool forceSetup = false)
    {
        if (assessment != null)
        {
            assessment.SetupQuestions(questionRepository, isEndOfLifePathway, isECPathway, forceSetup);
            await assessment.SetDynamicLOVs(outletId, userRepository, lovsManager);

            // Mapping happens only when the caller asks for it and IsConfigured is false. A true
            // IsConfigured skips it.
            if (mapQuestions && assessment.IsConfigured == false)
                assessment.MapAnswersToQuestions();
        }
    }
    

    /// <summary>
    /// Only questions whose type name is exactly "list" are changed. For each one, the
    /// TriageDelegate attribute is checked before the two ServerId matches, so the first rule that
    /// matches wins. When a source returns null, the existing options stay as they are. A non-null
    /// but empty source clears them.
    /// </summary>
    public static async Task SetDynamicLOVs(this AssessmentModel? assessment, string? outletId, UserRepository userRepository, LovsManager lovManager)
    {
        var questions = assessment?.GetAllQuestions();
        if (questions?.Count > 0)
        {
            foreach (var question in questions)
            {
                if(question.QuestionType.QuestionTypeName == "list")
                {
                    if(question.HasAttribute("TriageDelegate"))
                    {
                        // The repository is called again for every list question that has this
                        // attribute. Results are not shared between questions.
                        var delegates = await userRepository.GetTriageDelegatesOfflineAsync(outletId);
                        if(delegates is not null)
                        {
                            // The list is cleared before adding, so the loaded delegates replace
                            // the old options instead of being appended to them.
                            question.QuestionValues.Clear();
                            foreach(var del in delegates)
                            {
                                question.QuestionValues.Add(new QuestionValueModel
                                {
                                    QuestionText = del.FullName,
                                    OptionValue = del.Id
                                });
                            }
                        }
                        
                    }
                    else if (question.ServerId == "global_SupervisingClinicalAssessorAssessementID")
                    {
                        var assessors = await userRepository.GetClinicalAssessorsOfflineAsync(outletId);
                        if (assessors is not null)
                        {
                            question.QuestionValues.Clear();
                            foreach (var assessor in assessors)
                            {
                                question.QuestionValues.Add(new QuestionValueModel
                                {
                                    QuestionText = assessor.FullName,
                                    OptionValue = assessor.Id
                                });
                            }
                        }
                    }
                    else if (question.ServerId == "global_ReferralPriorityChangeReason")
                    {
                        // The whole LOV set is fetched here. Either that set or its
                        // PriorityChangeReasons list being null leaves the options unchanged.
                        var lovs = await lovManager.GetAsync();
                        var reasons = lovs?.PriorityChangeReasons;
                        if (reasons is not null)
                        {
                            question.QuestionValues.Clear();
                            foreach (var reason in reasons)
                            {
                                // The reason code serves as both the display text and the value.
                                // Only this source sets Order, which comes from OrderNumber.
                                question.QuestionValues.Add(new QuestionValueModel
                                {
                                    QuestionText = reason.Code,
                                    OptionValue = reason.Code,
                                    Order = reason.OrderNumber
                                });
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Convert assessment type to Comprehensive for the referral when the referral assessor switching to Comprehensive assessor
    /// </summary>
    public static void ConvertAssessmentType(this IATReferralModel referral, string changedByAssessorId, string changedByAssessorPositionId, string changedByAssessorFirstName, string changedByAssessorLastName,
        string supervisingAssessorId, string supervisingAssessorFirstName, string supervisingAssessorLastName,
        string reason, string? comments, DateTimeOffset changedOn)
    {
        // update referral assessment
        referral.Assessment.AssessmentTypeChangedByAssessorID = changedByAssessorId;
        referral.Assessment.AssessmentTypeChangedByFirstName = changedByAssessorFirstName;
        referral.Assessment.AssessmentTypeChangedByLastName = changedByAssessorLastName;

        referral.Assessment.SupervisingAssessorID = supervisingAssessorId;
        referral.Assessment.SupervisingAssessorFirstName = supervisingAssessorFirstName;
        referral.Assessment.SupervisingAssessorLastName = supervisingAssessorLastName;

        referral.Assessment.AssessmentTypeChangedDate = changedOn;
        referral.Assessment.AssessmentTypeChangedReason = reason;
        referral.Assessment.AssessmentChangeComments = comments;

        referral.Assessment.AssessmentTypeChangedUserPositionID = changedByAssessorPositionId;
        // The supervising assessor values already stored in the three Supervising fields above are
        // passed again to SetClinicalSupervisor.
        referral.Assessment.SetClinicalSupervisor(supervisingAssessorId, supervisingAssessorFirstName, supervisingAssessorLastName);
    }

    /// <summary>
    /// Returns only the answers the per-kind setter reported as changed. The list is new on every
    /// call and may be empty.
    /// </summary>
    public static List<AnswerModel> SetAssessmentDefaultAnswers(this BaseReferralModel referral, AssessmentModel assessment,
        AuthenticationManager authManager, bool overwrite = false, List<string>? specificQuestionTitles = null, LovsModel? lovs = null)
    {
        // This adjustment happens before the answers are filtered and ignores overwrite. The
        // answer therefore appears in the returned list only if it is selected and updated below.
        var noTriageReferralAnswer = assessment.Answers.FirstOrDefault(x => x.QuestionId == 104157);
        if(noTriageReferralAnswer != null && referral is IATReferralModel iATReferral && iATReferral.Assessment.Assessment.AssessmentType != "Comprehensive")
        {
            noTriageReferralAnswer.AnswerValue = "false"; // Set to false for IAT referrals
        }
        
        IEnumerable<AnswerModel> answers;
        // When titles are given, answers are chosen by QuestionTitle alone, even without a
        // PrepopulateWith key. Otherwise only answers whose PrepopulateWith has non-whitespace
        // text are used.
        if (specificQuestionTitles?.Count > 0)
            answers = assessment.Answers.Where(a => specificQuestionTitles.Contains(a.Question?.QuestionTitle));
        else
            answers = assessment.Answers.Where(a => !string.IsNullOrWhiteSpace(a.Question?.PrepopulateWith));

        List<AnswerModel> updatedAnswers = [];
        foreach (var answer in answers)
        {
            // An answer that already has a value is left alone unless overwrite is set or its
            // question has the SystemReadonlyValue attribute. Example: overwrite false,
            // AnswerValue "Yes", no attribute → skipped. An empty value is always filled.
            if (!overwrite && !string.IsNullOrEmpty(answer.AnswerValue) && answer.Question?.HasAttribute("SystemReadonlyValue") != true)
                continue;

            // Any referral type other than these two produces no updates.
            if (referral is ReferralModel r)
            {
                if (r.SetAnswerDefaultValue(answer, authManager))
                    updatedAnswers.Add(answer);
            }
            else if (referral is IATReferralModel _iatRef)
            {
                if (_iatRef.SetAnswerDefaultValue(answer, authManager, lovs))
                    updatedAnswers.Add(answer);
            }
        }
        return updatedAnswers;
    }
    
    /// <summary>
    /// Returns true only when a value was assigned and flagged as updated. A null answer or an
    /// empty PrepopulateWith gives false.
    /// </summary>
    public static bool SetAnswerDefaultValue(this ReferralModel referral, AnswerModel? answer, AuthenticationManager authManager)
    {
        var isAnswerUpdated = false;

        try
        {
            var prepopulateWith = answer?.Question?.PrepopulateWith;
            if (string.IsNullOrEmpty(prepopulateWith))
                return false;

            // TRIAGE= keys return false without touching the answer.
            if (prepopulateWith.StartsWith("TRIAGE="))
                return false; // Skip triage expressions for ReferralModel

            // Replace strips every "VALUE=" in the string, not only the prefix. For a bool
            // question, "VALUE=True" becomes "yes" after lower-casing the comparison and yields
            // "Yes", while "VALUE=1" yields "No". Other question types get the raw text, so
            // "VALUE=3" gives "3".
            if (prepopulateWith.StartsWith("VALUE="))
            {
                var val = prepopulateWith;
                val = val.Replace("VALUE=", "");
                if(answer!.Question!.QuestionType.QuestionTypeName == "bool")
                {
                    answer.AnswerValue = val.ToLower() == "true" ? "Yes" : "No";
                    isAnswerUpdated = true;
                }
                else
                {
                    answer.AnswerValue = val;
                    isAnswerUpdated = true;
                }
                return isAnswerUpdated;
            }
            
            // Keys are matched exactly, including case, so "client.ATSI.status" must keep its
            // capitals. An unknown key leaves the answer untouched and returns false.
            switch (prepopulateWith)
            {
                case "referral.id":
                    // A Guid-shaped Id is the local database id, so it is not written and the
                    // method returns false.
                    var isGuid = Guid.TryParse(referral.Id, out var guid); // No need to populate local db id
                    if (isGuid == false)
                    {
                        answer!.AnswerValue = referral.Id;
                        isAnswerUpdated = true;
                    }
                    break;
                case "referral.requesttype":
                    answer!.AnswerValue = referral.RequestType?.ToDescriptionString() ?? string.Empty;
                    isAnswerUpdated = true;
                    break;
                case "referral.state":
                    answer!.AnswerValue = referral.State.ToString();
                    isAnswerUpdated = true;
                    break;
                case "referral.status":
                    answer!.AnswerValue = referral.Status?.ToString();
                    isAnswerUpdated = true;
                    break;
                case "referral.isselfreferral":
                    answer!.AnswerValue = referral.IsSelfReferral ? "Yes" : "No";
                    // The score follows the value: "Yes" gives 1 and "No" gives 0. The same rule
                    // applies to the other Yes/No keys below except PPE and memory unit.
                    answer.AnswerScore = answer.AnswerValue == "No" ? 0 : 1;
                    isAnswerUpdated = true;
                    break;
                case "client.hasonlyonename":
                    answer!.AnswerValue = referral.Client?.HasOnlyOneName == true ? "Yes" : "No";
                    answer.AnswerScore = answer.AnswerValue == "No" ? 0 : 1;
                    isAnswerUpdated = true;
                    break;
                case "client.firstname":
                    answer!.AnswerValue = referral.Client?.FirstName;
                    isAnswerUpdated = true;
                    break;
                case "client.lastname":
                    answer!.AnswerValue = referral.Client?.LastName;
                    isAnswerUpdated = true;
                    break;
                case "client.dob":
                    // Dates are written as yyyy-MM-dd. A missing client or birth date stores null
                    // but still counts as updated.
                    answer!.AnswerValue = referral.Client?.BirthDate != null ? referral.Client.BirthDate.Value.ToString("yyyy-MM-dd") : null;
                    isAnswerUpdated = true;
                    break;
                case "client.gender":
                    answer!.AnswerValue = referral.Client?.Gender;
                    isAnswerUpdated = true;
                    break;
                case "client.agedcareid":
                    answer!.AnswerValue = referral.Client?.AgedCareID;
                    isAnswerUpdated = true;
                    break;
                case "client.sparcid":
                    answer!.AnswerValue = referral.Client?.GovernmentIDs?.SparcId;
                    isAnswerUpdated = true;
                    break;
                case "client.acmpsid":
                    answer!.AnswerValue = referral.Client?.GovernmentIDs?.AcmpsId;
                    isAnswerUpdated = true;
                    break;
                case "client.dateofentry":
                    // Without a commencement date the answer is untouched and the method returns
                    // false.
                    if (referral.Client?.DHSCommencementDate == null)
                        break;
                    answer!.AnswerValue = referral.Client.DHSCommencementDate.Value.ToString("yyyy-MM-dd");
                    isAnswerUpdated = true;
                    break;
                case "client.isfinalisedandclosed":
                    answer!.AnswerValue = referral.Client.FinalisedReferralExists || referral.Client.FinalisedRespiteReferralExists ? "Yes" : "No";
                    isAnswerUpdated = true;
                    break;
                case "client.ATSI.status":
                    // Any origin not starting with "No", including null, gives "Yes" with score 1.
                    answer!.AnswerValue = referral.Client?.IndigenousOrigin?.StartsWith("No") == true ? "No" : "Yes";
                    answer.AnswerScore = answer.AnswerValue == "No" ? 0 : 1;
                    isAnswerUpdated = true;
                    break;
                case "referral.issueddate":
                    answer!.AnswerValue = referral.IssuedDate?.ToString("yyyy-MM-dd");
                    isAnswerUpdated = true;
                    break;
                case "assessor.clinical.status":
                    // With no signed-in user the value defaults to the Clinical status name.
                    answer!.AnswerValue = authManager.User?.ClinicalStatus.ToString() ?? ClinicalStatus.Clinical.ToString();
                    isAnswerUpdated = true;
                    break;
                case "assessor.comprehensive":
                    answer!.AnswerValue = authManager.User?.IsComprehensiveAssessor == true ? "Yes" : "No";
                    answer.AnswerScore = answer.AnswerValue == "No" ? 0 : 1;
                    isAnswerUpdated = true;
                    break;
                case "facility.name":
                    answer!.AnswerValue = referral.Facility?.Name;
                    isAnswerUpdated = true;
                    break;
                case "assessment.type":
                    // The value is written here, but the flag stays false, so callers do not count
                    // this answer as updated.
                    answer!.AnswerValue = referral.CareType?.ToString();
                    break;
                case "assessment.setting":
                    answer!.AnswerValue = referral.AssessmentSetting;
                    isAnswerUpdated = true;
                    break;
                case "referral.caretype":
                    // Without a care type, the Id decides the value: a Guid-shaped Id gives
                    // "Residential Respite", and any other Id gives "Residential Permanent".
                    if(referral.CareType is not null)
                        answer!.AnswerValue = referral.CareType != null ? referral.CareType.Value.ToDescriptionString() : null;
                    else
                        answer!.AnswerValue = Guid.TryParse(referral.Id, out _) ? "Residential Respite" : "Residential Permanent";
                    isAnswerUpdated = true;
                    break;
                case "referral.assessmentdate":
                    // The stored date is used only if it falls after ten years ago. A null date or
                    // an older one, such as a default year-1 date, falls back to today.
                    answer!.AnswerValue = (referral.Assessment?.DateOfAssessment > DatetimeHelper.GetCurrentDateTime.AddYears(-10)) ? 
                        referral.Assessment.DateOfAssessment.Value.Date.ToString("yyyy-MM-dd") : 
                        DatetimeHelper.GetCurrentDateTime.ToString("yyyy-MM-dd");
                    isAnswerUpdated = true;
                    break;
                case "referral.ppeusedflag":
                    // Here the scoring is inverted: "Yes" scores 0, while "No" and null both score
                    // 1.
                    answer!.AnswerValue = referral.Assessment?.PPEUsed == null ? null : referral.Assessment.PPEUsed.Value ? "Yes" : "No";
                    answer.AnswerScore = answer.AnswerValue == "Yes" ? 0 : 1;
                    isAnswerUpdated = true;
                    break;
                case "referral.inmemoryunit":
                    answer!.AnswerValue = referral.Assessment?.InMemoryOrDementiaUnit == null ? null : referral.Assessment.InMemoryOrDementiaUnit.Value ? "Yes" : "No";
                    answer.AnswerScore = answer.AnswerValue == "Yes" ? 0 : 1;
                    isAnswerUpdated = true;
                    break;
                case "referral.assessmentcomments":
                    answer!.AnswerValue = referral.Assessment?.Comments;
                    isAnswerUpdated = true;
                    break;
            }
        }
        catch (Exception ex)
        {
            // Any exception is logged and swallowed, and the flag as it stood is returned. That
            // flag is false whenever the failure happened before an assignment.
            Logger.Log(LogLevel.Error, ex);
        }

        return isAnswerUpdated;
    }
    
}
