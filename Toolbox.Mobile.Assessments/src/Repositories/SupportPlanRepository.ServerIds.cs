/*
 * Matches the server's copy of a referral's support plan against the local copy, and separately
 * polls the server for the plan's review status. CheckForUpdatedServerIds goes through
 * recommendations, recommended classifications and associated people in that order. In each
 * section it keeps only the server items that have a local counterpart, pairs each one through
 * BestMatch with a local item that still lacks a server Id, and copies the server Ids onto that
 * local item in place. It then asks CheckForUpdatedAreaOfConcernsAndGoals about goals and writes
 * the referral once through referralDataRepository if anything changed.
 * CheckForReviewApprovalStatusAsync polls the client recursively, maps the submission status to an
 * upload status, and saves that status only while the plan is in an in-flight state.
 */
using Toolbox.Mobile.Assessments.Mappers;
using Toolbox.Mobile.Assessments.Model.EnumTypes;
using Toolbox.Mobile.Assessments.Model.Referrals;
using Toolbox.Mobile.Business.Model.EnumTypes;
using Toolbox.Mobile.Core.Extensions;
using Toolbox.Mobile.Core.Log.Loggers;
using Toolbox.Mobile.Services.Models.SupportPlan;
using Toolbox.Mobile.Services.Models.SupportPlan.Recommendations;
using SupportPlanUploadStatus = Toolbox.Mobile.Assessments.Model.EnumTypes.SupportPlanUploadStatusTypeModel;
using Toolbox.Mobile.Data.Assessments.Repositories;

namespace Toolbox.Mobile.Assessments.Repositories;

public partial class SupportPlanRepository
{
    /// <summary>
    /// A null result returns without touching the referral. Section order matters: the
    /// classification pass runs after the recommendation pass and sets RecommendedClassificationId
    /// on child recommendations again, so it can replace the value the recommendation pass copied.
    /// </summary>
    private async Task CheckForUpdatedServerIds(SupportPlanServiceModel? result, IATReferralModel referral)
    {
        if (result is not null)
        {
            // Set on every successful pairing, even when no Id ends up copied. Together with the
            // goals check, it decides whether the referral is written at the end.
            bool modelChanged = false;

            #region Goals AND Recommendations

            // The server's recommendations come back as one combined list. A null
            // GoalsAndRecommendations gives null here, and the whole section is skipped.
            var recommendations = result.GoalsAndRecommendations?.GetCombinedRecommendationsForServiceModel();
            if (recommendations?.Count > 0)
            {
                // SupportPlan and GoalsAndRecommendations are dereferenced without a null check,
                // so this section expects both to exist whenever the server returned
                // recommendations.
                var localRecommendations = referral.Assessment.SupportPlan!.GoalsAndRecommendations!
                    .GetCombinedRecommendationsForBusinessModel(true);
                // Keeps only server recommendations for which some local recommendation passes
                // ExactSupportPlanClassificationMatch. A server item with no local counterpart can
                // never be paired.
                recommendations = recommendations.Where(r =>
                    localRecommendations.Exists(lr => lr.ExactSupportPlanClassificationMatch(r))).ToList();

                // A local recommendation counts as unmatched while its Id is not a server Id
                // (local ones carry a Guid). If there are none, the whole section is skipped.
                var localUnMatchedRecommendations =
                    localRecommendations.Where(r => !r.Id.IsRemoteId()).ToList();

                if (localUnMatchedRecommendations.Count > 0)
                {
                    foreach (var recommendation in recommendations)
                    {
                        // The server item is converted first so that BestMatch compares business
                        // models on both sides.
                        var convertedRecommendation =
                            ServiceToBusinessModelMapper.ToRecommendationModel(recommendation);
                        // Looks up the server classification whose Id equals this recommendation's
                        // RecommendedClassificationId and takes its Category string. If the
                        // recommendation has no classification Id, or no classification has that
                        // Id, the value is null.
                        string? recommendedClassificationCategory =
                            recommendation.RecommendedClassificationId is not null ?
                                result.RecommendedClassifications
                                    .FirstOrDefault(rcc => rcc.Id == recommendation.RecommendedClassificationId)?.Category
                            : null;
                        // The category string is mapped with FromDescriptionString and passed as
                        // an extra hint, with null passed as null. BestMatch yields a local
                        // candidate or null.
                        var foundMatch = BestMatch(localUnMatchedRecommendations, convertedRecommendation,
                            recommendedClassificationCategory == null ? null
                                : ClassificationCategoryTypeModelMapper
                                    .FromDescriptionString(recommendedClassificationCategory));

                        if (foundMatch is not null)
                        {
                            //remove from collection so that we don't match twice
                            localUnMatchedRecommendations = localUnMatchedRecommendations.Where(r => !r.Equals(foundMatch))
                                .ToList();
                            // ServiceId and Id are checked separately. Each one is copied only
                            // when the server value is a server-style Id, so a local Guid is never
                            // replaced by another local value.
                            if (convertedRecommendation.ServiceId.IsRemoteId())
                            {
                                foundMatch.ServiceId = convertedRecommendation.ServiceId;
                                Logger.Debug(
                                    $"Set local Recommendation ServiceId to matched Id from server ServiceId:{foundMatch.ServiceId}");
                            }

                            if (convertedRecommendation.Id.IsRemoteId())
                            {
                                foundMatch.Id = convertedRecommendation.Id;
                                Logger.Debug(
                                    $"Set local Recommendation Id to matched Id from server Id:{foundMatch.Id}");
                            }

                            // Unlike the Ids, the classification link is copied whenever it
                            // differs, including when the server value is null.
                            if (foundMatch.RecommendedClassificationId !=
                                    convertedRecommendation.RecommendedClassificationId)
                            {
                                foundMatch.RecommendedClassificationId = convertedRecommendation.RecommendedClassificationId;
                            }

                            modelChanged = true;

                            // Once every local recommendation has been paired, no server item left
                            // can match anything, so the loop stops.
                            if (localUnMatchedRecommendations.Count == 0)
                            {
                                break;
                            }
                        }
                    }
                }
            }

            #endregion

            #region RecommendedClassifications

            // Filtering later reassigns this list; result.RecommendedClassifications itself is
            // never modified.
            var recommendedClassifications = result.RecommendedClassifications?.ToList();
            if (recommendedClassifications?.Count > 0)
            {
                var localRecommendedClassifications = referral!.Assessment!.SupportPlan!.RecommendedClassifications;
                // Server categories are description strings, so each one is mapped through
                // FromDescriptionString before it is compared with the local enum Category.
                recommendedClassifications = recommendedClassifications.Where(r =>
                    localRecommendedClassifications.Exists(lr => lr.Category == ClassificationCategoryTypeModelMapper.FromDescriptionString(r.Category)) == true).ToList();
                //Find Local Recommended Classifications with empty Id
                var localUnMatchedRecommendedClassifications = localRecommendedClassifications
                    .Where(lrc => string.IsNullOrEmpty(lrc.Id)).ToList();

                //Can only find a valid match if there is a recommended classification with no Id
                if (localUnMatchedRecommendedClassifications.Count > 0)
                {
                    foreach (var recommendedClassification in recommendedClassifications)
                    {
                        var convertedRecommendedClassification =
                            ServiceToBusinessModelMapper.ToRecommendedClassificationModel(recommendedClassification);
                        // BestMatch is called here without a category hint.
                        var foundMatch = BestMatch(localUnMatchedRecommendedClassifications,
                            convertedRecommendedClassification);

                        if (foundMatch is not null)
                        {
                            //remove so we don't find this match again
                            localUnMatchedRecommendedClassifications =
                                localUnMatchedRecommendedClassifications
                                    .Where(r => !r.Equals(foundMatch)).ToList();

                            // A local classification is paired and counted as changed even when
                            // the server Id is not server-style; in that case its Id stays as it
                            // was.
                            if (convertedRecommendedClassification.Id.IsRemoteId())
                            {
                                foundMatch.Id = convertedRecommendedClassification.Id;
                                // The new Id is pushed to every child recommendation, so each one
                                // still points at this classification after the classification's
                                // Id is replaced.
                                if(foundMatch.Recommendations != null)
                                    foreach (var recommendation in foundMatch.Recommendations)
                                    {
                                        recommendation.RecommendedClassificationId = foundMatch.Id;
                                    }
                                    
                                Logger.Debug(
                                    $"Set local Recommended Classification Id to matched Id from server Id:{foundMatch.Id}");
                            }

                            modelChanged = true;

                            if (localUnMatchedRecommendedClassifications.Count == 0)
                            {
                                break;
                            }
                        }
                    }

                    //Still unmatched if main Sah was changed with delegation in between submissions
                    if (localUnMatchedRecommendedClassifications.Count > 0)
                    {
                        // This fallback handles only a classification that is still unmatched, is
                        // the main SAH non-ATHM one, and has IsDelegateApproved null.
                        foreach (var unmatchedRecommendedClassification in localUnMatchedRecommendedClassifications)
                        {
                            if (unmatchedRecommendedClassification.IsMainSAHAndNonATHM &&
                                unmatchedRecommendedClassification.IsDelegateApproved == null)
                            {

                                // Takes the first server classification whose Category equals the
                                // SaHClass description string. It draws from the list that was
                                // already filtered to local categories.
                                var classificationFromServer =
                                    recommendedClassifications.FirstOrDefault(r =>
                                        r.Category == ClassificationCategoryTypeModel.SaHClass.ToDescriptionString());
                                // This branch does not set modelChanged, so its edits are
                                // persisted only when another section or the goals check reports a
                                // change.
                                if (classificationFromServer is not null)
                                {
                                    // The previous local Id is kept only for the log message.
                                    var localClassificationId = unmatchedRecommendedClassification.Id;
                                    unmatchedRecommendedClassification.Id = classificationFromServer.Id;
                                    Logger.Debug(
                                        $"Set local Recommended Classification Id {localClassificationId} to matched Id from server Id:{classificationFromServer.Id}");
                                    // The children are cleared and then rebuilt from the service
                                    // recommendations, so the classification ends up holding
                                    // exactly the set selected below.
                                    unmatchedRecommendedClassification.Recommendations.Clear();
                                    // Selects completed service recommendations whose
                                    // SafetyPlanningCultureId equals the referral's SAH
                                    // safety-planning culture Id. None of the objects along this
                                    // path is null-checked.
                                    var serviceRecommendations = referral.Assessment.SupportPlan.GoalsAndRecommendations.ServiceRecommendations.Where(r => r.SafetyPlanningCultureId == ReferralHelper.GetSAHSafetyPlanningCultureId(referral) && r.CompletionStatus == CompletionStatus.Completed);

                                    foreach (var recommendation in serviceRecommendations)
                                    {
                                        // Each selected recommendation gets the server Id and a
                                        // back-reference, keeping both sides of the link
                                        // consistent.
                                        recommendation.RecommendedClassificationId = classificationFromServer.Id;
                                        recommendation.RecommendedClassification = unmatchedRecommendedClassification;
                                        unmatchedRecommendedClassification.Recommendations.Add(recommendation);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            #endregion

            #region AssociatedPeople

            // Missing AssociatedPeople or OtherPeople on the server side gives null, and the
            // section is skipped.
            var associatedPeople = result.AssociatedPeople?.OtherPeople?.ToList();
            if (associatedPeople?.Count > 0)
            {
                // If the local list is null, the section is skipped even when the server returned
                // people.
                var localPeople = referral.Assessment.SupportPlan!.AssociatedPeople?.OtherPeople;
                if (localPeople is not null)
                {
                    // Only server people for whom some local person passes ExactSupportPlanMatch
                    // are kept for pairing.
                    associatedPeople = associatedPeople.Where(r =>
                            localPeople.Exists(lr => lr.ExactSupportPlanMatch(r))).ToList();

                    // A local person counts as unmatched when its Id is null or empty. This
                    // differs from recommendations, which use IsRemoteId.
                    var localUnMatchedPeople = localPeople
                        .Where(lrc => string.IsNullOrEmpty(lrc.Id)).ToList();

                    //Can only find a valid match if there is a person with no Id
                    if (localUnMatchedPeople.Count > 0)
                    {
                        foreach (var person in associatedPeople)
                        {
                            var convertedPerson =
                                ServiceToBusinessModelMapper.ToOtherPersonModel(person);
                            var foundMatch = BestMatch(localUnMatchedPeople, convertedPerson);

                            if (foundMatch is not null)
                            {
                                //remove so we don't find this match again
                                localUnMatchedPeople =
                                    localUnMatchedPeople
                                        .Where(r => !r.Equals(foundMatch)).ToList();

                                // As with recommendations, only a server-style Id is copied, but
                                // the pairing still marks the model as changed.
                                if (convertedPerson.Id.IsRemoteId())
                                {
                                    foundMatch.Id = convertedPerson.Id;
                                    Logger.Debug(
                                        $"Set local Associated people Id to matched Id from server Id:{foundMatch.Id}");
                                }

                                modelChanged = true;

                                // Stops once every local person without an Id has been paired.
                                if (localUnMatchedPeople.Count == 0)
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
            }

            #endregion

            // Counts the selected areas of concern on the local referral.
            int goalsLocalCount = referral.Assessment.SupportPlan!.GoalsAndRecommendations?.AreasOfConcern?
                .Count(a => a.IsSelected) ?? 0;
            // Also read from the local referral: the number of goals with IsSelected equal to
            // true, across all areas of concern.
            int goalsServerCount = referral.Assessment.SupportPlan.GoalsAndRecommendations?.AreasOfConcern?
                .SelectMany(aoc => aoc.Goals).Count(g => g.IsSelected == true) ?? 0;
            // The && short-circuits, so when both counts are 0 the goals check is never called and
            // goalsChanged is false.
            bool goalsChanged = (goalsLocalCount > 0 || goalsServerCount > 0)
                                && CheckForUpdatedAreaOfConcernsAndGoals(result, referral);


            if (modelChanged || goalsChanged)
            {
                // The whole referral is written once, covering every in-place edit made above.
                await referralDataRepository.UpsertAsync(referral.ToIATReferralDataModel());
            }
        }
    }

    /// <returns>isTimeOutOrNotSubmitted</returns>
    public async Task<(bool? isRejected, bool isTimeOutOrNotSubmitted)> CheckForReviewApprovalStatusAsync(IATReferralModel referral,
        int retryWaitInSeconds, bool isBackup, int retryCount)
    {
        // Traced from retryCount 0 with no usable response: the calls with counts 0 to 29 each
        // poll and wait, and the call with 30 throws before polling. That makes 30 polls in total.
        if (retryCount == 30)
        {
            throw new TimeoutException("Timed out while waiting for submitted response");
        }
        // isBackup picks which submission's status is fetched.
        var response = await _cassowaryClient.GetAssessmentSupportPlanCurrentStatus(referral.SubmissionNumber, isBackup);
        // A null response or a missing SupportPlan falls through to the delay and retry. Any
        // non-null response ends polling, even when its status maps to nothing.
        if (response is not null && referral.Assessment.SupportPlan is not null)
        {
            // Stays null for any status not listed below, and then neither save branch runs.
            SupportPlanUploadStatus? model = default;
            if (response.CassowarySubmissionStatus == CassowarySubmissionStatus.SPAccepted)
            {
                model = SupportPlanUploadStatus.Completed;
            }
            else if (isBackup == false && response.CassowarySubmissionStatus == CassowarySubmissionStatus.SPBackupAccepted)
            {
                // The backup-related statuses SPBackupAccepted, SPBackupRequired and
                // SPPrimaryDocumentIncomplete are mapped only on a primary poll. On a backup poll
                // they leave model null.
                model = SupportPlanUploadStatus.BackupCompleted;
            }
            else if (response.CassowarySubmissionStatus == CassowarySubmissionStatus.SPReturned)
            {
                model = SupportPlanUploadStatus.Returned;
            }
            else if (response.CassowarySubmissionStatus == CassowarySubmissionStatus.SPTimedOut)
            {
                model = SupportPlanUploadStatus.ReviewTimedOut;
            }
            else if (isBackup == false && response.CassowarySubmissionStatus == CassowarySubmissionStatus.SPBackupRequired)
            {
                model = SupportPlanUploadStatus.BackupRequested;
            }
            else if (isBackup == false && response.CassowarySubmissionStatus == CassowarySubmissionStatus.SPPrimaryDocumentIncomplete)
            {
                model = SupportPlanUploadStatus.PrimaryIncomplete;
            }
            else if (response.CassowarySubmissionStatus == CassowarySubmissionStatus.SPRejected)
            {
                model = SupportPlanUploadStatus.Rejected;
            }

            //Only backups processed here.
            if (isBackup && referral.Assessment.SupportPlan.UploadStatusBackup is SupportPlanUploadStatus.BackupRequested
                or SupportPlanUploadStatus.ReturnedApproveBackup or SupportPlanUploadStatus.ReviewingBackup or SupportPlanUploadStatus.UploadingBackup
                or SupportPlanUploadStatus.UploadFailedBackup or SupportPlanUploadStatus.ContactSent && model is not null)
            {
                // Reached only when the stored backup status is one of the listed in-flight states
                // and model is set. A stored status outside that list, such as BackupCompleted, is
                // never overwritten here.
                referral.Assessment.SupportPlan.UploadStatusBackup = model.Value;
                await referral.UpsertAsync();
            }
            else if (!isBackup && referral.Assessment.SupportPlan.UploadStatus is SupportPlanUploadStatus.ReturnedApprove
                     or SupportPlanUploadStatus.ReviewingSupportPlan or SupportPlanUploadStatus.UploadingSupportPlan
                     or SupportPlanUploadStatus.UploadFailed or SupportPlanUploadStatus.ContactSent && model is not null)
            {
                // Same rule for the primary plan, using its own set of in-flight states and the
                // UploadStatus field.
                referral.Assessment.SupportPlan.UploadStatus = model.Value;
                await referral.UpsertAsync();
            }

            // Every call that received a response returns this same tuple, whatever the status
            // was.
            return (null, false);
        }

        // The wait is given in seconds and converted to milliseconds, so for example 5 becomes
        // 5000.
        await Task.Delay(retryWaitInSeconds * 1000);
        // retryCount is incremented before the recursive call, so the next call sees the higher
        // count and the stop check can fire.
        return await CheckForReviewApprovalStatusAsync(referral, retryWaitInSeconds, isBackup, ++retryCount);
    }
}
