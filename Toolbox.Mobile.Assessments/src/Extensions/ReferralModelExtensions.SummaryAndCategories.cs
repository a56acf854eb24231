using Toolbox.Mobile.Assessments.Model.Assessments;
using Toolbox.Mobile.Assessments.Model.EnumTypes;
using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Model.Referrals;
using Toolbox.Mobile.Assessments.Model.SupportPlan;
using Toolbox.Mobile.Assessments.Pipelines;
using Toolbox.Mobile.Assessments.Repositories;
using Toolbox.Mobile.Business.Definitions.Extensions;
using Toolbox.Mobile.Business.Managers;
using Toolbox.Mobile.Business.Model.EnumTypes;
using Toolbox.Mobile.Business.Repositories;
using Toolbox.Mobile.Core.Extensions;
using Toolbox.Mobile.Core.Log;
using Toolbox.Mobile.Core.Log.Loggers;
using Toolbox.Mobile.Services.Interfaces;

namespace Toolbox.Mobile.Assessments.Extensions;

public static partial class ReferralModelExtensions
{
    public static void UpdateCareType(this ReferralModel referral)
    {
        try
        {
            if (referral == null)
            {
                return;
            }

            // Only the first care-type answer is used. referral.Assessment is dereferenced without
            // a null check, so a null Assessment throws and the exception is logged below.
            var answer = referral.Assessment.Assessment?.Answers?.FirstOrDefault(x => x.Question?.IsCareTypeQuestion ?? false);

            if (answer != null)
            {
                var careType = AnswerExtensions.GetCareTypeFromAnswer(answer.AnswerValue);

                // CareType and AssessmentType are updated together, only when the answer maps to a
                // care type. An unmapped answer leaves both at their previous values.
                if (careType.HasValue)
                {
                    referral.CareType = careType;
                    referral.AssessmentType = careType.HasValue ? careType.Value.ToDescriptionString() : null;
                }
            }
        }
        catch (Exception e)
        {
            // Errors are logged and swallowed, so callers never see a failure and the referral may
            // be left unchanged.
            Logger.Log(LogLevel.Error, e);
        }
    }

    public static void GenerateIdentifiedNeeds(this IATReferralModel referral, SupportPlanRepository supportPlanRepository)
    {
        var currentIdentifiedNeeds = referral?.Assessment?.SupportPlan?.IdentifiedNeeds;

        if (currentIdentifiedNeeds != null)
        {
            // The needs are regenerated from the current answers. supportPlanRepository must be
            // non-null when IdentifiedNeeds exists.
            var updatedIdentifiedNeeds = supportPlanRepository.GenerateIdentifiedNeeds(referral.Assessment.Assessment);
            var localIdentifiedNeeds = currentIdentifiedNeeds;

            // ReplaceRange refills the existing collections in place so their instances are kept.
            // A null collection is skipped rather than created.
            if (localIdentifiedNeeds.OtherConsiderations != null)
            {
                localIdentifiedNeeds.OtherConsiderations.ReplaceRange(updatedIdentifiedNeeds.OtherConsiderations);
            }
            if (localIdentifiedNeeds.ComplexityIndicators != null)
            {
                localIdentifiedNeeds.ComplexityIndicators.ReplaceRange(updatedIdentifiedNeeds.ComplexityIndicators);
            }
            if (localIdentifiedNeeds.Needs != null)
            {
                localIdentifiedNeeds.Needs.ReplaceRange(updatedIdentifiedNeeds.Needs);
            }
        }
    }

    public static string GenerateAssessmentSummary(this IATReferralModel referral, AuthenticationManager authManager, IAssessmentValidator assessmentValidator)
    {
        var summaryContent = string.Empty;

        if (referral?.Assessment?.Assessment?.AssessmentLovs?.Summary != null)
        {
            var assessment = referral.Assessment.Assessment;
            var assessmentQuestions = assessment.GetAllQuestions();

            foreach (var summaryItem in assessment.AssessmentLovs.Summary)
            {
                if (ConditionApplies(assessment, summaryItem.Condition, assessmentValidator))
                {
                    if (summaryItem.Repeating && summaryItem.RepeatingParentId > 0)
                    {
                        var parentQuestion = assessmentQuestions.FirstOrDefault(x => x.QuestionId == summaryItem.RepeatingParentId);

                        // Expansion only happens when at least one direct subquestion has an
                        // answer with a RepeatId. Otherwise this item adds nothing, not even its
                        // title.
                        if (parentQuestion?.SubQuestions?.Any(a => a.Answer?.RepeatId != null) ?? false)
                        {
                            // Each RepeatId becomes one group, and answers without a RepeatId are
                            // grouped together under a null key. Title and text are emitted once
                            // per group, resolved against that group's questions only.
                            var repeatingGroup = parentQuestion?.GetAllSubQuestions().Where(x => x?.IsRepeatingItem ?? false).GroupBy(x => x.Answer?.RepeatId);

                            foreach (var repeatItem in repeatingGroup)
                            {
                                var questionsGrouped = repeatItem.ToList();
                                summaryContent += GenerateSummaryItemContent(referral, questionsGrouped, summaryItem.Title, authManager);
                                summaryContent += GenerateSummaryItemContent(referral, questionsGrouped, summaryItem.FormattedText, authManager);
                            }
                        }
                    }
                    else if (summaryItem.Repeating)
                    {
                        // The services and approvals checks are independent, so one item can
                        // expand for both. In these branches the Title is never emitted; the text
                        // is repeated once per service or approval.
                        if (summaryItem.FormattedText?.Contains("{services:") ?? false)
                        {
                            if (referral.Assessment?.SupportPlanSummary?.ServiceDeliveries?.Any() ?? false)
                            {
                                foreach (var service in referral.Assessment.SupportPlanSummary.ServiceDeliveries)
                                {
                                    // Service fields are substituted first, and the remaining
                                    // placeholders are then resolved against the whole assessment.
                                    var text = _regexServices().Replace(summaryItem.FormattedText, m =>
                                    {
                                        var name = m.Value.GetSummaryTemplateFieldName("{services:");
                                        return GetValueOrFallback(name, name.GetSummaryTemplateFieldValue(service));
                                    });

                                    summaryContent += GenerateSummaryItemContent(referral, assessmentQuestions, text, authManager);
                                }
                            }
                        }

                        if (summaryItem.FormattedText?.Contains("{approvals:") ?? false)
                        {
                            if (referral.Assessment?.SupportPlanSummary?.CareApprovals?.Any() ?? false)
                            {
                                foreach (var approval in referral.Assessment.SupportPlanSummary.CareApprovals)
                                {
                                    var text = _regexCareApprovals().Replace(summaryItem.FormattedText, m =>
                                    {
                                        var name = m.Value.GetSummaryTemplateFieldName("{approvals:");
                                        return GetValueOrFallback(name, name.GetSummaryTemplateFieldValue(approval));
                                    });

                                    summaryContent += GenerateSummaryItemContent(referral, assessmentQuestions, text, authManager);
                                }
                            }
                        }
                    }
                    else
                    {
                        summaryContent += GenerateSummaryItemContent(referral, assessmentQuestions, summaryItem.Title, authManager);
                        summaryContent += GenerateSummaryItemContent(referral, assessmentQuestions, summaryItem.FormattedText, authManager);
                    }
                }
            }
        }

        return summaryContent;
    }

    private static string GenerateSummaryItemContent(IATReferralModel referral, IEnumerable<QuestionModel> questions, string stringToReplace, AuthenticationManager authManager)
    {
        if (!string.IsNullOrWhiteSpace(stringToReplace))
        {
            // The placeholder kinds are replaced in a fixed order: client, user, spr, assessment,
            // then questionId. Each pass scans the output of the one before, so a substituted
            // value that itself contains a later placeholder will also be expanded.
            stringToReplace = _regexClient().Replace(stringToReplace, m =>
            {
                var name = m.Value.GetSummaryTemplateFieldName("{client:");
                return GetValueOrFallback(name, name.GetSummaryTemplateFieldValue(referral.Client));
            });
            stringToReplace = _regexUser().Replace(stringToReplace, m =>
            {
                var name = m.Value.GetSummaryTemplateFieldName("{user:");
                return GetValueOrFallback(name, name.GetSummaryTemplateFieldValue(authManager.User));
            });
            stringToReplace = _regexSPR().Replace(stringToReplace, m =>
            {
                var name = m.Value.GetSummaryTemplateFieldName("{spr:");
                return GetValueOrFallback(name, name.GetSummaryTemplateFieldValue(referral.Assessment?.SupportPlan?.Review));
            });
            stringToReplace = _regexAssessment().Replace(stringToReplace, m =>
            {
                var name = m.Value.GetSummaryTemplateFieldName("{assessment:");
                return GetValueOrFallback(name, questions.FirstOrDefault(k => k.ServerId == name)?.Answer?.AnswerValue);
            });
            stringToReplace = _regexQuestionId().Replace(stringToReplace, m =>
            {
                // Strips the braces from a match such as "{123}" and parses the integer between
                // them. Substring(1, IndexOf('}') - 1) gives "123", and int.Parse throws if that
                // text is not an integer.
                var id = int.Parse(m.Value.Substring(1, m.Value.IndexOf('}') - 1));
                // The fallback is looked up under the key "questionId:<id>", for example
                // "questionId:123". Any entry in _fallbackPlaceholderValues for a question must
                // use that form.
                return GetValueOrFallback($"questionId:{id}", questions.FirstOrDefault(k => k.QuestionId == id)?.Answer?.AnswerValue);
            });
        }

        // A null or whitespace template yields the template itself, or an empty string when it is
        // null.
        return stringToReplace ?? string.Empty;
    }

    private static string GetValueOrFallback(string fieldName, string value, string fallback = "[Value not found]")
    {
        if (String.IsNullOrWhiteSpace(value))
        {
            // A field-specific fallback takes precedence over the generic "[Value not found]".
            // Values that are null, empty or whitespace all count as missing.
            value = _fallbackPlaceholderValues.ContainsKey(fieldName) ? _fallbackPlaceholderValues[fieldName] : fallback;
            Logger.Debug($"Fieldname:{fieldName} not found, using fallback value:{value}");
        }

        return value;
    }

    private static bool ConditionApplies(AssessmentModel assessment, string conditionString, IAssessmentValidator assessmentValidator)
    {
        // An empty or whitespace condition means the summary item is always included.
        return String.IsNullOrWhiteSpace(conditionString) || assessment.ExecuteLinq(conditionString, assessmentValidator);
    }

    public static Dictionary<IATReferralCategoryModel, List<IATReferralModel>> CategoriseReferrals(List<IATReferralModel> referrals, AuthenticationManager authManager)
    {
        var referralCategories = new Dictionary<IATReferralCategoryModel, List<IATReferralModel>>();

        // Referrals keep their input order within each category list. A null list throws, and an
        // empty list gives an empty dictionary.
        foreach (var referral in referrals)
        {
            var category = CategoriseReferral(referral, authManager);

            if (referralCategories.ContainsKey(category))
            {
                referralCategories[category].Add(referral);
            }
            else
            {
                referralCategories[category] = new List<IATReferralModel> { referral };
            }
        }

        return referralCategories;
    }

    public static IATReferralCategoryModel CategoriseReferral(IATReferralModel referralModel, AuthenticationManager authManager)
    {
        // Branches are tested in order and the first match wins. Transfer states therefore beat
        // assessment status, AuthorisedComplete beats Complete, and a completed referral that was
        // later cancelled still lands in a Complete category. Anything that matches no branch
        // stays NA.
        var category = IATReferralCategoryModel.NA;

        if (referralModel != null)
        {
            if (referralModel.State == ReferralStateModel.TransferringToMembersFirst)
            {
                category = IATReferralCategoryModel.TransferOut;
            }
            else if (referralModel.State == ReferralStateModel.ReadyForTransfer || referralModel.State == ReferralStateModel.Transferred || referralModel.State == ReferralStateModel.Incomplete)
            {
                category = IATReferralCategoryModel.TransferredOut;
            }
            else if (referralModel.Assessment?.Status == EpisodeAssessmentStatusTypeModel.AuthorisedComplete)
            {
                category = IATReferralCategoryModel.CompleteInBoard;
            }
            else if (referralModel.Assessment?.Status == EpisodeAssessmentStatusTypeModel.AssessmentComplete)
            {
                category = IATReferralCategoryModel.Complete;
            }
            else if (referralModel.State == ReferralStateModel.Cancelled || referralModel.State == ReferralStateModel.Rejected)
            {
                category = IATReferralCategoryModel.Rejected;
            }
            else if (!string.IsNullOrEmpty(referralModel.Assessment?.Assessment?.AssessorId) && referralModel.Assessment.Assessment.AssessorId != authManager.User.Id)
            {
                category = IATReferralCategoryModel.OtherInProgress;
            }
            else if (referralModel.State == ReferralStateModel.ReturnedToStart || referralModel.Status == ReferralStatusModel.ReturnedToStart || referralModel.State == ReferralStateModel.ReturnedToWorker)
            {
                if (referralModel.Assessment?.Status != EpisodeAssessmentStatusTypeModel.AuthorisedComplete && referralModel.Assessment?.Status != EpisodeAssessmentStatusTypeModel.AssessmentComplete)
                {
                    category = IATReferralCategoryModel.OtherInProgress;
                }
            }
            else if (!referralModel.IsSupportPlanReview)
            {
                // Only referrals that are not support plan reviews reach these workflow states.
                // Reviews are categorised solely by their review status below.
                if (referralModel.State == ReferralStateModel.ReadyToStart || referralModel.State == ReferralStateModel.Accepted || referralModel.State == ReferralStateModel.Assigned)
                {
                    // The assessment must exist, its status must not be in the ignore set, and its
                    // type must be one of the not-started types. Otherwise the category stays
                    // None.
                    if (referralModel.Assessment != null
                        && !_assessmentNotStartedStatusesToIgnore.Contains(referralModel.Assessment.Status)
                        && referralModel.Assessment != null
                        && _assessmentNotStartedTypes.Contains(referralModel.Assessment.AssessmentType))
                    {
                        category = IATReferralCategoryModel.AssessmentNotStarted;
                    }
                }
                else if (_commonInProgressStates.Contains(referralModel.State) && referralModel.Assessment?.Status == EpisodeAssessmentStatusTypeModel.InProgress)
                {
                    category = IATReferralCategoryModel.InProgress;
                }
                else if (_commonInProgressStates.Contains(referralModel.State) && referralModel.Assessment?.Status == EpisodeAssessmentStatusTypeModel.Submitted)
                {
                    category = IATReferralCategoryModel.AssessmentSubmitted;
                }
                else if (_commonInProgressStates.Contains(referralModel.State) && referralModel.Assessment?.Status == EpisodeAssessmentStatusTypeModel.AuthorisationReturned)
                {
                    category = IATReferralCategoryModel.AssessmentAuthReturned;
                }
                else if (referralModel.Assessment?.Status == EpisodeAssessmentStatusTypeModel.PendingAuthorisation)
                {
                    category = IATReferralCategoryModel.AssessmentPendingAuthorisation;
                }
                else if (referralModel.State == ReferralStateModel.ReferralClosed || referralModel.State == ReferralStateModel.Closed || referralModel.State == ReferralStateModel.AssessmentNotRequired || referralModel.State == ReferralStateModel.ReadyToStart)
                {
                    if (referralModel.Assessment?.Status == EpisodeAssessmentStatusTypeModel.NotStarted)
                    {
                        category = IATReferralCategoryModel.AssessmentNotRequired;
                    }
                }
            }
            else if (referralModel.IsSupportPlanReview)
            {
                if (referralModel.Assessment?.SupportPlanReview?.Status == ReviewStatusTypeModel.New)
                {
                    category = IATReferralCategoryModel.SPRInProgress;
                }
                else if (referralModel.Assessment?.SupportPlanReview?.Status == ReviewStatusTypeModel.Assigned)
                {
                    category = IATReferralCategoryModel.SPRNotStarted;
                }
            }
        }

        return category;
    }

    // Left out of the build: this overload links through a server referral-link call, a KPI "found"
    // update, an upload job queue and an UnknownIATReferralModel with PersonalDetails/ApplyState,
    // none of which the first commit's service layer or models hold. The offline link
    // (ReferralModelExtensions.UnknownClientLink.cs) stands.
#if LINK_UNKNOWN_CLIENT_VIA_JOB_QUEUE
    public static async Task LinkFromUnknownClient(this BaseReferralModel baseReferral, BaseReferralModel unknownBaseReferral, SupportPlanRepository supportPlanRepository, ReferralRepository referralRepository, KpiRepository kpiRepository, AuthenticationManager authenticationManager, IAnalyticsService analyticsService, IATReferralsRepository iATReferralsRepository = null)
    {
        // A referral that carries an external id is linked on the server: the unknown referral's
        // external id is redirected to the real referral's ServerId, a KPI is resolved, and the
        // local copy is deleted and resynced. Each step is awaited before the next, so a later
        // failure leaves the earlier steps already persisted.
        if (unknownBaseReferral.ExternalReferralId.HasValue)
        {
            var iatReferralsRepository = DependencyResolver.Container.Resolve<IATReferralsRepository>();

            await iatReferralsRepository.UpdateExternalReferralIdServerUnknownExternalReferralId(unknownBaseReferral, baseReferral.ServerId);

            if (unknownBaseReferral.ExternalReferralId.HasValue)
            {
                // Records the link as a Resolved KPI with Linked resolution against the real
                // referral and the current user. This needs authenticationManager.User to be
                // non-null.
                var updatedKpi = await DependencyResolver.Container.Resolve<KpiRepository>().UpdateFound(KpiStateType.Resolved, ResolutionType.Linked, baseReferral.Id, authenticationManager.User.Id, null, unknownBaseReferral.ExternalReferralId.Value);

                if (updatedKpi != null)
                {
                    await updatedKpi.Save();
                    if (analyticsService != null)
                    {
                        await analyticsService.LogEvent(updatedKpi);
                    }
                }
            }

            var linkedReferral = await iatReferralsRepository.Get(baseReferral.Id);
            if (linkedReferral == null)
            {
                // Throwing here stops the link after the external id and KPI updates have already
                // been saved.
                throw new NullReferenceException();
            }

            // The real referral is marked as a draft and saved before the unknown referral is
            // deleted.
            linkedReferral.IsDraft = true;
            await linkedReferral.Save();

            var unknownReferral = await DependencyResolver.Container.Resolve<IATReferralsRepository>().Get(unknownBaseReferral.Id);
            if (unknownReferral == null)
            {
                throw new NullReferenceException();
            }

            await iatReferralsRepository.Delete(unknownReferral.Id);

            // The sync job captures the external id of the fetched unknown referral so the server
            // copy can be pulled again after the local record is deleted. Upload jobs are
            // processed straight away rather than waiting for the next cycle.
            var syncJob = new Job(() => iatReferralsRepository.Sync(unknownReferral.ExternalReferralId.Value));
            syncJob.Save();
            UploadJobsReceiver.UploadJobsProcessor.ProcessUploadJobs();
        }
        else if (baseReferral is IATReferralModel unknownIatReferralModel && unknownBaseReferral is UnknownIATReferralModel unknownIatReferral)
        {
            // Without an external id, the unknown referral's personal details and support plan are
            // copied onto the real referral locally. If neither branch applies, nothing is
            // changed.
            unknownIatReferralModel.PersonalDetails.ApplyState(unknownIatReferral.PersonalDetails);
            unknownIatReferralModel.SupportPlan.ApplyState(unknownIatReferral.SupportPlan);
            // Forces the copied support plan to be treated as modified so the save below persists
            // it.
            unknownIatReferralModel.SupportPlan.HasChanged = true;

            await unknownIatReferralModel.Save();
            // The unknown referral is deleted only after the real referral has been saved, so a
            // failed save keeps the source data.
            await unknownBaseReferral.Delete();
        }
    }
#endif
}
