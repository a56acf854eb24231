using System.ComponentModel;

namespace Toolbox.Mobile.Business.Model.EnumTypes
{
    /// <summary>
    /// The client state
    /// </summary>
    public enum ClientState
    {
        /// <summary>
        /// Ready to download the client
        /// </summary>
        [Description("Ready For Download")]
        ReadyForDownload,

        /// <summary>
        /// Download additional information
        /// </summary>
        [Description("Download Additional Data")]
        DownloadAdditional,

        /// <summary>
        /// Downloading the client
        /// </summary>
        [Description("Downloading")]
        Downloading,

        /// <summary>
        /// Client download failed
        /// </summary>
        [Description("Failed To Download")]
        FailedToDownload,

        /// <summary>
        /// Client is downloaded
        /// </summary>
        [Description("Downloaded")]
        Downloaded,

        /// <summary>
        /// Uploading the client
        /// </summary>
        [Description("Uploading")]
        Uploading,

        /// <summary>
        /// Processing the client upload
        /// </summary>
        [Description("Processing Upload")]
        PendingUploadResult,

        /// <summary>
        /// Client has been uploaded
        /// </summary>
        [Description("Uploaded")]
        Uploaded,

        /// <summary>
        /// Processing the client support plan upload
        /// </summary>
        [Description("Processing Support Plan")]
        PendingUploadSupportPlanResult,

        /// <summary>
        /// Client is removed
        /// </summary>
        [Description("Removed")]
        Removed,

        /// <summary>
        /// Client Failed to Upload
        /// </summary>
        [Description("Failed To Upload")]
        FailedToUpload,

        /// <summary>
        /// Client Failed to Process
        /// </summary>
        [Description("Failed To Process")]
        FailedToProcess,

        /// <summary>
        /// Client Uploaded with Warnings
        /// </summary>
        [Description("Uploaded with Warnings")]
        UploadedWithWarnings,

        /// <summary>
        /// Client Uploaded with Errors
        /// </summary>
        [Description("Uploaded with Errors")]
        UploadedWithErrors,

        /// <summary>
        /// Screening did not validate
        /// </summary>
        [Description("Failed Screening Data")]
        FailedScreeningData,

        /// <summary>
        /// Needs to be upgraded.
        /// </summary>
        [Description("Upgrade Required")]
        UpgradeRequired,

        /// <summary>
        /// Is being upgraded.
        /// </summary>
        [Description("Upgrading")]
        Upgrading,

        /// <summary>
        /// Has been upgraded.
        /// </summary>
        [Description("Upgrade Done")]
        UpgradeDone,

        /// <summary>
        /// Client removed.
        /// </summary>
        [Description("Download Revoked")]
        DownloadRevoked,

        /// <summary>
        /// Client Reallocated
        /// </summary>
        [Description("Reallocated")]
        Reallocated,

        /// <summary>
        /// Client Reallocation Reversed
        /// </summary>
        [Description("Reallocation Reversed")]
        ReallocationReversed,

        /// <summary>
        /// Client Cancellation Pending
        /// </summary>
        [Description("Pending Cancellation")]
        PendingCancellation,

        /// <summary>
        /// Cancellation Uploaded
        /// </summary>
        [Description("Cancellation Uploaded")]
        CancellationUploaded,

        /// <summary>
        /// status not required
        /// </summary>
        [Description("Not Required")]
        NotRequired,

        /// <summary>
        /// Client self referral Screening not uploaded and its upgrade required
        /// </summary>
        [Description("Client Upgrade Required")]
        ClientUpgradeRequired,

        /// <summary>
        /// client registration saved
        /// </summary>
        [Description("Client Registration Saved")]
        ClientRegistrationSaved,

        /// <summary>
        /// client registration complete
        /// </summary>
        [Description("Client Registration Complete")]
        ClientRegistrationComplete,

        ///<summary>
        /// Ready to be uploaded.  Used for ux.
        ///</summary>
        [Description("Awaiting Upload")]
        ReadyForUpload,

        /// <summary>
        /// Review reviewedCancelled
        /// </summary>
        [Description("Review Cancelled")]
        ReviewCancelled,

        /// <summary>
        /// Review Reassigned
        /// </summary>
        [Description("Review Reassigned")]
        ReviewReassigned,

        /// <summary>
        /// Client has no completed reviews ready to download.
        /// </summary>
        [Description("Has No Completed Review To Download")]
        HasNoCompletedReview,

        /// <summary>
        /// The client has an assessment version who's definition is no longer supported.
        /// </summary>
        [Description("Assessment version no longer supported")]
        AssessmentVersionNoLongerSupported,

        /// <summary>
        /// The client has an assessment version who's UI component is no longer supported.
        /// </summary>
        [Description("Assessment user interface no longer supported")]
        UIAssessmentVersionNoLongerSupported,


        /// <summary>
        /// Recalled after finalisation.
        /// </summary>
        [Description("Recalled")]
        Recalled,


        /// <summary>
        /// Rejected as complete.
        /// </summary>
        [Description("Rejected")]
        Rejected,

        /// <summary>
        /// Reassigned during an outcome change.
        /// </summary>
        [Description("Reassigned")]
        Reassigned,

        /// <summary>
        /// Download is finalised and ready for upload.
        /// </summary>
        [Description("Finalised")]
        Finalised
    }

}
