using System.ComponentModel;

namespace Toolbox.Mobile.Business.Model.EnumTypes
{
    /// <summary>
    /// THIS IS DEPERECATED AND THE NON MODEL EnumType ClientState should be used IN ALL BUSINESS LOGIC USE SAME ENUM IN UI
    /// Defines the various states that a Client can be at any given time 
    /// </summary>
    public enum ClientStateModel
    {
        /// <summary>
        /// Client is ready to be downloaded
        /// </summary>
        [Description("Ready For Download")]
        ReadyForDownload = 0,

        /// <summary>
        /// More additional data to download
        /// </summary>
        [Description("Download Additional Data")]
        DownloadAdditional = 1,

        /// <summary>
        /// Download in progress
        /// </summary>
        [Description("Downloading")]
        Downloading = 2,

        /// <summary>
        /// Download has failed
        /// </summary>
        [Description("Failed To Download")]
        FailedToDownload = 3,

        /// <summary>
        /// Download complete
        /// </summary>
        [Description("Downloaded")]
        Downloaded = 4,

        /// <summary>
        /// Upload in progress
        /// </summary>
        [Description("Uploading")]
        Uploading = 5,

        /// <summary>
        /// Upload is complete and we are still waiting for confirmation from the wire
        /// </summary>
        [Description("Processing upload")]
        PendingUploadResult = 6,

        /// <summary>
        /// Upload has successfully completed and confirmed from the wire
        /// </summary>
        [Description("Uploaded")]
        Uploaded = 7,

        /// <summary>
        /// Support Plan submission is in progress waiting for response from the wire
        /// </summary>
        [Description("Processing support plan")]
        PendingUploadSupportPlanResult = 8,

        /// <summary>
        /// Client has been removed from the local cache, but still exists on the wire
        /// </summary>
        [Description("Removed")]
        Removed = 9,

        /// <summary>
        /// Upload has failed
        /// </summary>
        [Description("Failed To Upload")]
        FailedToUpload = 10,

        /// <summary>
        /// Has failed to process
        /// </summary>
        [Description("Failed To Process")]
        FailedToProcess = 11,

        /// <summary>
        /// Uploaded with warnings
        /// </summary>
        [Description("Uploaded with Warnings")]
        UploadedWithWarnings = 12,

        /// <summary>
        /// Failed To Upload with errors
        /// </summary>
        [Description("Uploaded with Errors")]
        UploadedWithErrors = 13,

        /// <summary>
        /// Screening did not validate
        /// </summary>
        [Description("Failed Screening Data")]
        FailedScreeningData = 14,

        /// <summary>
        /// Needs to be upgraded.
        /// </summary>
        [Description("Upgrade Required")]
        UpgradeRequired = 15,

        /// <summary>
        /// Is being upgraded.
        /// </summary>
        [Description("Upgrading")]
        Upgrading = 16,

        /// <summary>
        /// Has been upgraded.
        /// </summary>
        [Description("Upgrade Done")]
        UpgradeDone = 17,

        /// <summary>
        /// Client removed.
        /// </summary>
        [Description("Download Revoked")]
        DownloadRevoked = 18,

        /// <summary>
        /// Client Reallocated
        /// </summary>
        [Description("Reallocated")]
        Reallocated = 19,

        /// <summary>
        /// Client Reallocation Reversed
        /// </summary>
        [Description("Reallocation Reversed")]
        ReallocationReversed = 20,

        /// <summary>
        /// Client Cancellation Pending
        /// </summary>
        [Description("Pending Cancellation")]
        PendingCancellation = 21,

        /// <summary>
        /// Cancellation Uploaded
        /// </summary>
        [Description("Cancellation Uploaded")]
        CancellationUploaded = 22,

        /// <summary>
        /// When no changes were made and it is not necessary to upload
        /// </summary>
        [Description("Not Required")]
        NotRequired = 23,

        /// <summary>
        /// Client self referral Screening not uploaded and its upgrade required
        /// </summary>
        [Description("Client Upgrade Required")]
        ClientUpgradeRequired = 24,

        /// <summary>
        /// HSA Client registration saved in local database
        /// </summary>
        [Description("Client Registration Saved")]
        ClientRegistrationSaved = 25,

        /// <summary>
        /// HSA Client registration complete
        /// </summary>
        [Description("Client Registration Complete")]
        ClientRegistrationComplete = 26,

        /// <summary>
        /// Client Self Referred complete
        /// </summary>
        [Description("Client Self Referred Complete")]
        ClientSelfReferredComplete = 27,

        /// <summary>
        /// Ready to be uploaded.  Used for ux.
        /// </summary>
        [Description("Awaiting Upload")]
        ReadyForUpload = 28,

        /// <summary>
        /// Review cancelled
        /// </summary>
        [Description("Review Cancelled")]
        ReviewCancelled = 29,

        /// <summary>
        /// Review Reassigned
        /// </summary>
        [Description("Review Reassigned")]
        ReviewReassigned = 30,

        /// <summary>
        /// Client has no completed reviews ready to download.
        /// </summary>
        [Description("Has No Completed Review To Download")]
        HasNoCompletedReview = 31,


        /// <summary>
        /// The client has an assessment version who's definition is no longer supported.
        /// </summary>
        [Description("Assessment version no longer supported")]
        AssessmentVersionNoLongerSupported = 32,

        /// <summary>
        /// The client has an assessment version who's UI component is no longer supported.
        /// </summary>
        [Description("Assessment user interface no longer supported")]
        UIAssessmentVersionNoLongerSupported = 33,

        /// <summary>
        /// Recalled after finalisation.
        /// </summary>
        [Description("Recalled")]
        Recalled = 34,

        /// <summary>
        /// Rejected as complete.
        /// </summary>
        [Description("Rejected")]
        Rejected = 35,

        /// <summary>
        /// Reassigned during an outcome change.
        /// </summary>
        [Description("Reassigned")]
        Reassigned = 36,

        /// <summary>
        /// Download is finalised and ready for upload.
        /// </summary>
        [Description("Finalised")]
        Finalised = 37

    }

}
