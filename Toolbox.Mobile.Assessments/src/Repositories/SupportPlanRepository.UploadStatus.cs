/*
 * Checks the server-side status of a referral's support plan upload and turns it into a result
 * tuple. Along the way it records sync errors, validation messages and an error state on the
 * referral. It reads the upload request ID from the support plan, queries the support plan
 * service, and maps the returned description string to a status value. If a previous upload is
 * still in progress or idle, it can poll again after a delay. Success and failed validation first
 * reconcile server IDs, and any other status counts as an error. The isBackup flag only stops the
 * state change; errors are still recorded.
 */
using Toolbox.Mobile.Assessments.Extensions;
using Toolbox.Mobile.Assessments.Model.EnumTypes;
using Toolbox.Mobile.Assessments.Model.Referrals;
using Toolbox.Mobile.Business.Model.EnumTypes;
using Toolbox.Mobile.Core.Log.Loggers;

namespace Toolbox.Mobile.Assessments.Repositories;

public partial class SupportPlanRepository
{
    /// <summary>
    /// success is true only for Success without validation messages, null when the status is
    /// missing or NotFound, and false otherwise; shouldRetry is true only when a previous upload is
    /// still pending after the retries run out.
    /// </summary>
    private async Task<(bool? success, bool shouldRetry)> CheckIfSuccessfullyUploaded(IATReferralModel referral,
        bool isBackup, int retryWaitInSeconds = 0, int retryCount = 0)
    {
        var uploadRequestId = referral.Assessment.SupportPlan.UploadRequestId;
        if (string.IsNullOrWhiteSpace(uploadRequestId))
        {
            // Without a request ID there is no upload to check, so it reports failure with no
            // retry.
            return (false, false);
        }

        var supportPlanStatus = await supportPlanService.GetSupportPlanStatusAsync(uploadRequestId);
        var status = SupportPlanUploadStatusTypeModelMapper.FromDescriptionString(supportPlanStatus?.Status);

        if (status == null || status == SupportPlanUploadStatusTypeModel.NotFound)
        {
            // Null means the outcome is unknown, which the caller can tell apart from a known
            // failure.
            return (null, false);
        }

        var supportPlan = referral.Assessment.SupportPlan;

        if (status == SupportPlanUploadStatusTypeModel.PreviousUploadInProgress ||
            status == SupportPlanUploadStatusTypeModel.PreviousUploadInIdle)
        {
            Logger.Info(
                $"{nameof(CheckIfSuccessfullyUploaded)} ({referral.ClientId}): Not finished uploadRequestId: {uploadRequestId}");
            // The loop runs retryCount - 1 times, so a retryCount of 0 or 1 never waits and
            // returns at once. Each nested call rechecks once with no retries of its own, so the
            // wait ends after the given retries.
            for (var i = 1; i < retryCount; i++)
            {
                // For example, retryCount 3 and retryWaitInSeconds 5 give two 5-second waits, each
                // followed by one recheck, so about 10 seconds before giving up.
                await Task.Delay(retryWaitInSeconds * 1000);

                var result = await this.CheckIfSuccessfullyUploaded(referral, isBackup);
                if (!result.shouldRetry)
                {
                    return result;
                }
            }

            // Every recheck was still pending, so it reports failure but asks the caller to try
            // again later.
            return (false, true);
        }

        if (status == SupportPlanUploadStatusTypeModel.Success ||
            status == SupportPlanUploadStatusTypeModel.FailedValidation)
        {
            // Server IDs are reconciled for both Success and FailedValidation, before messages are
            // checked, because the rest of the plan may have saved.
            await CheckForUpdatedServerIds(supportPlanStatus?.Model, referral);

            if (status == SupportPlanUploadStatusTypeModel.Success)
            {
                // Only Success clears the dirty flag; a failed validation leaves the local plan
                // marked dirty.
                supportPlan.ClearDirty();
            }

            // Validation messages turn even a Success into a failure; GetValueOrDefault treats a
            // null anywhere in the chain as no messages.
            if ((supportPlanStatus?.Model?.ValidationMessages?.Any()).GetValueOrDefault())
            {
                referral.SyncErrors.Add(
                    $"There are problems contained in this Support Plan preventing successful processing. Please address the Support Plan issues below and try again (Process ID {uploadRequestId}).{Environment.NewLine}Please note that the rest of the Support Plan will have successfully saved to the Assessor Portal, you can verify the the successfully saved information there.");
                referral.AddErrorValidationMessages(supportPlanStatus.Model.ValidationMessages.ToList());
                if (!isBackup)
                {
                    referral.State = ReferralStateModel.ReferralIATError;
                }

                return (false, false);
            }

            // With no messages, a failed upload is still recorded as an error.
            if (status == SupportPlanUploadStatusTypeModel.FailedValidation)
            {
                referral.SyncErrors.Add(
                    $"There are problems contained in this Support Plan preventing successful processing. Please address the Support Plan issues below and try again (Process ID {uploadRequestId}).{Environment.NewLine}Please note that the rest of the Support Plan will have successfully saved to the Assessor Portal, you can verify the the successfully saved information there.");
                if (supportPlanStatus?.Model?.ValidationMessages?.Any() == true)
                {
                    referral.AddErrorValidationMessages(supportPlanStatus.Model.ValidationMessages.ToList());
                }

                if (!isBackup)
                {
                    referral.State = ReferralStateModel.ReferralIATError;
                }

                return (false, false);
            }

            // Only Success with no validation messages reaches this point.
            return (true, false);
        }

        // Invalid records any validation messages but adds no sync error text.
        if (status == SupportPlanUploadStatusTypeModel.Invalid)
        {
            if (supportPlanStatus?.Model?.ValidationMessages?.Any() == true)
            {
                referral.AddErrorValidationMessages(supportPlanStatus.Model.ValidationMessages.ToList());
            }

            if (!isBackup)
            {
                referral.State = ReferralStateModel.ReferralIATError;
            }

            return (false, false);
        }

        // Any other status records its validation messages if there are any, otherwise a generic
        // error that quotes the request ID.
        if (supportPlanStatus?.Model?.ValidationMessages?.Any() == true)
        {
            referral.AddErrorValidationMessages(supportPlanStatus.Model.ValidationMessages.ToList());
        }
        else
        {
            referral.SyncErrors.Add(
                $"An error occured when processing the Assessment. Please try again or contact the helpdesk with the Assessment request ID of {uploadRequestId}.");
        }

        if (!isBackup)
        {
            referral.State = ReferralStateModel.ReferralIATError;
        }

        return (false, false);
    }
}
