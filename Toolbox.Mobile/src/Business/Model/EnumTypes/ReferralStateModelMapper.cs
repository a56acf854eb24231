/*
 * Converts ReferralStateModel values to their display labels and back, using one table of label
 * pairs that is written out in both switches. ToDescriptionString turns a state into its label.
 * FromDescriptionString turns a label back into a state, so each listed state survives a round
 * trip through its label. The two methods share no state and can be called in any order. A label
 * added or changed in only one switch breaks that round trip: the old text no longer matches,
 * reaches the name-parsing fallback and throws.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Business.Model.EnumTypes;

/// <summary>
/// Holds the extension methods on ReferralStateModel and string. It has no fields, so each call
/// stands alone.
/// </summary>
public static class ReferralStateModelMapper
{
    /// <summary>
    /// Picks the label with one switch arm per listed state. Several labels are not the member name
    /// with spaces added: Finalised gives "Assessment Completed", Uploaded gives "Uploaded and
    /// Finalised", RemovedFromDevice gives "Pending Server Removal", OfflineReferral gives "Offline
    /// Client", PendingRejection gives "Pending Removal" and ReadyForUpload gives "Awaiting
    /// Upload". The parameter is an enum value type and cannot be null, and every arm yields a
    /// string literal or Enum.ToString, so a string always comes back.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(model))]
    public static string ToDescriptionString(this ReferralStateModel model)
    {

        // A value with no arm takes the discard arm, for example a number cast to
        // ReferralStateModel that names no member. There ToString yields the member name or, if
        // none, the decimal digits, and both forms are accepted by the Enum.Parse fallback in
        // FromDescriptionString.
        return model switch
        {
            ReferralStateModel.InProgress => "In Progress",
            ReferralStateModel.NotStarted => "Not Started",
            ReferralStateModel.Finalised => "Assessment Completed",
            ReferralStateModel.Uploaded => "Uploaded and Finalised",
            ReferralStateModel.PendingCancellation => "Pending Cancellation",
            ReferralStateModel.PendingAssessmentCancellation => "Pending Assessment Cancellation",
            ReferralStateModel.Cancelled => "Cancelled",
            ReferralStateModel.RemovedFromDevice => "Pending Server Removal",
            ReferralStateModel.OfflineReferral => "Offline Client",
            ReferralStateModel.PendingRejection => "Pending Removal",
            ReferralStateModel.Rejected => "Rejected",
            ReferralStateModel.UploadError => "Upload Error",
            ReferralStateModel.TriageInProgress => "Triage In Progress",
            ReferralStateModel.TriageCompleted => "Triage Completed",
            ReferralStateModel.TriageCancelled => "Triage Cancelled",
            ReferralStateModel.DownloadAdditional => "Download Additional Data",
            ReferralStateModel.Downloading => "Downloading",
            ReferralStateModel.FailedToDownload => "Failed To Download",
            ReferralStateModel.Downloaded => "Downloaded",
            ReferralStateModel.Uploading => "Uploading",
            ReferralStateModel.PendingUploadResult => "Processing Upload",
            ReferralStateModel.PendingUploadSupportPlanResult => "Processing Support Plan",
            ReferralStateModel.Removed => "Removed",
            ReferralStateModel.FailedToUpload => "Failed To Upload",
            ReferralStateModel.FailedToProcess => "Failed To Process",
            ReferralStateModel.UploadedWithWarnings => "Uploaded with Warnings",
            ReferralStateModel.UploadedWithErrors => "Uploaded with Errors",
            ReferralStateModel.FailedScreeningData => "Failed Screening Data",
            ReferralStateModel.UpgradeRequired => "Upgrade Required",
            ReferralStateModel.Upgrading => "Upgrading",
            ReferralStateModel.UpgradeDone => "Upgrade Done",
            ReferralStateModel.DownloadRevoked => "Download Revoked",
            ReferralStateModel.Reallocated => "Reallocated",
            ReferralStateModel.ReallocationReversed => "Reallocation Reversed",
            ReferralStateModel.CancellationUploaded => "Cancellation Uploaded",
            ReferralStateModel.NotRequired => "Not Required",
            ReferralStateModel.ClientUpgradeRequired => "Client Upgrade Required",
            ReferralStateModel.ClientRegistrationSaved => "Client Registration Saved",
            ReferralStateModel.ClientRegistrationComplete => "Client Registration Complete",
            ReferralStateModel.ReadyForUpload => "Awaiting Upload",
            ReferralStateModel.ReviewCancelled => "Review Cancelled",
            ReferralStateModel.ReviewReassigned => "Review Reassigned",
            ReferralStateModel.HasNoCompletedReview => "Has No Completed Review To Download",
            ReferralStateModel.AssessmentVersionNoLongerSupported => "Assessment version no longer supported",
            ReferralStateModel.UIAssessmentVersionNoLongerSupported => "Assessment user interface no longer supported",
            ReferralStateModel.Recalled => "Recalled",
            ReferralStateModel.Reassigned => "Reassigned",
            _ => model.ToString()
        };
    }

    /// <summary>
    /// Reverses ToDescriptionString by comparing the input against each label with ordinal,
    /// case-insensitive rules, so "in progress" and "IN PROGRESS" both give InProgress. The spaces
    /// are part of each label, so "InProgress" matches no label arm and is resolved by the fallback
    /// instead.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    public static ReferralStateModel FromDescriptionString(this string model)
    {
        // Null is rejected up front with ArgumentNullException; without this check the first arm's
        // v.Equals call would throw NullReferenceException instead.
        if(model == null)
        {
            throw new global::System.ArgumentNullException(nameof(model));
        }

        // Arms are tried top to bottom, but no two labels are equal even ignoring case, so their
        // order does not change the result. Text that matches no label goes to Enum.Parse with
        // ignoreCase true, which accepts member names and numeric strings. For example,
        // "Finalised" becomes Finalised, "uploaded" becomes Uploaded, and "7" becomes the value 7
        // whether or not a member has it. Anything else makes Enum.Parse throw ArgumentException,
        // so callers must expect that exception for unknown text.
        return model switch
        {
            var v when v.Equals("In Progress", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.InProgress,
            var v when v.Equals("Not Started", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.NotStarted,
            var v when v.Equals("Assessment Completed", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.Finalised,
            var v when v.Equals("Uploaded and Finalised", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.Uploaded,
            var v when v.Equals("Pending Cancellation", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.PendingCancellation,
            var v when v.Equals("Pending Assessment Cancellation", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.PendingAssessmentCancellation,
            var v when v.Equals("Cancelled", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.Cancelled,
            var v when v.Equals("Pending Server Removal", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.RemovedFromDevice,
            var v when v.Equals("Offline Client", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.OfflineReferral,
            var v when v.Equals("Pending Removal", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.PendingRejection,
            var v when v.Equals("Rejected", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.Rejected,
            var v when v.Equals("Upload Error", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.UploadError,
            var v when v.Equals("Triage In Progress", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.TriageInProgress,
            var v when v.Equals("Triage Completed", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.TriageCompleted,
            var v when v.Equals("Triage Cancelled", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.TriageCancelled,
            var v when v.Equals("Download Additional Data", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.DownloadAdditional,
            var v when v.Equals("Downloading", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.Downloading,
            var v when v.Equals("Failed To Download", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.FailedToDownload,
            var v when v.Equals("Downloaded", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.Downloaded,
            var v when v.Equals("Uploading", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.Uploading,
            var v when v.Equals("Processing Upload", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.PendingUploadResult,
            var v when v.Equals("Processing Support Plan", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.PendingUploadSupportPlanResult,
            var v when v.Equals("Removed", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.Removed,
            var v when v.Equals("Failed To Upload", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.FailedToUpload,
            var v when v.Equals("Failed To Process", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.FailedToProcess,
            var v when v.Equals("Uploaded with Warnings", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.UploadedWithWarnings,
            var v when v.Equals("Uploaded with Errors", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.UploadedWithErrors,
            var v when v.Equals("Failed Screening Data", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.FailedScreeningData,
            var v when v.Equals("Upgrade Required", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.UpgradeRequired,
            var v when v.Equals("Upgrading", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.Upgrading,
            var v when v.Equals("Upgrade Done", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.UpgradeDone,
            var v when v.Equals("Download Revoked", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.DownloadRevoked,
            var v when v.Equals("Reallocated", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.Reallocated,
            var v when v.Equals("Reallocation Reversed", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.ReallocationReversed,
            var v when v.Equals("Cancellation Uploaded", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.CancellationUploaded,
            var v when v.Equals("Not Required", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.NotRequired,
            var v when v.Equals("Client Upgrade Required", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.ClientUpgradeRequired,
            var v when v.Equals("Client Registration Saved", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.ClientRegistrationSaved,
            var v when v.Equals("Client Registration Complete", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.ClientRegistrationComplete,
            var v when v.Equals("Awaiting Upload", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.ReadyForUpload,
            var v when v.Equals("Review Cancelled", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.ReviewCancelled,
            var v when v.Equals("Review Reassigned", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.ReviewReassigned,
            var v when v.Equals("Has No Completed Review To Download", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.HasNoCompletedReview,
            var v when v.Equals("Assessment version no longer supported", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.AssessmentVersionNoLongerSupported,
            var v when v.Equals("Assessment user interface no longer supported", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.UIAssessmentVersionNoLongerSupported,
            var v when v.Equals("Recalled", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.Recalled,
            var v when v.Equals("Reassigned", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStateModel.Reassigned,

            _ => global::System.Enum.Parse<ReferralStateModel>(model, true)
        };
    }
}
