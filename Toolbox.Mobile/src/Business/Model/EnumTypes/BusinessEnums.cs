using System.ComponentModel;
using Toolbox.Mobile.Core.Extensions;

namespace Toolbox.Mobile.Business.Model.EnumTypes
{
    /// <summary>
    /// Members have no explicit values, so they number from 0 in declaration order: Screening 0,
    /// Comprehensive 1, HomeSupport 2. ReviewTypeModel gives the same names and labels the same
    /// numbers, so casting between the two keeps the meaning only while both orders match.
    /// </summary>
    public enum IATAssessmentTypeModel
    {
        /// <summary>
        /// Screening
        /// </summary>
        [Description("Screening")]
        Screening,
        /// <summary>
        /// Comprehensive Assessment
        /// </summary>
        [Description("Comprehensive Assessment")]
        Comprehensive,
        /// <summary>
        /// Home Support Assessment
        /// </summary>
        [Description("Home Support Assessment")]
        HomeSupport,
    }

    /// <summary>
    /// These results carry no Description labels, so showing one through a label lookup finds no
    /// text to display. Values run from 0 in order, with Success as 0 and therefore also the
    /// default.
    /// </summary>
    public enum IATUploadStatusTypeModel
    {
        /// <summary>
        /// Success is 0, so an unset or default variable of this type reads as Success.
        /// </summary>
        Success,
        PreviousUploadInProgress,
        PreviousUploadInIdle,
        FailedValidation,
        Exception,
        NotFound
    }

    /// <summary>
    /// The first two labels end with a colon, so they are written as headings.
    /// </summary>
    public enum IdentifiedNeedsGroupNameTypeModel
    {
        /// <summary>
        /// Other considerations
        /// </summary>
        [Description("Other considerations:")]
        OtherConsiderations,
        /// <summary>
        /// Complexity Indicators Identified
        /// </summary>
        [Description("Complexity Indicators Identified:")]
        ComplexityIndicatorsIdentified,
        /// <summary>
        /// FunctionalNeeds
        /// </summary>
        [Description("")]
        FunctionalNeeds,
    }

    /// <summary>
    /// The labels of KP2A and KP2B differ only by a trailing space, as do those of KP3A and KP3B.
    /// Trimming the labels, or comparing them trimmed, makes each pair equal, so a lookup from
    /// label back to member could no longer tell the pair apart.
    /// </summary>
    public enum MilestoneTypeModel
    {
        /// <summary>
        /// Completed Action Referral
        /// </summary>
        [Description("Action Referral")]
        KP1,
        /// <summary>
        /// Finalised Support Plan
        /// </summary>
        [Description("Finalised Support Plan")]
        KP2,
        /// <summary>
        /// First | Clinical Intervention
        /// </summary>
        [Description("First Clinical Intervention")] 
        KP2A, 
        /// <summary>
        /// First | Clinical Intervention
        /// </summary>
        [Description("First Clinical Intervention ")]
        KP2B,


        /// <summary>
        /// Completed Support Plan 
        /// </summary>
        [Description("Completed Support Plan")] 
        KP3A, 

        /// <summary>
        /// Completed Support Plan  
        /// </summary>
        [Description("Completed Support Plan ")]
        KP3B,

        /// <summary>
        /// Delegate Decision
        /// </summary>
        [Description("Delegate Decision")]
        KP4,
    }

    /// <summary>
    /// A lower number means a higher priority, so sorting ascending by value lists Urgent (0) first
    /// and Low (3) last.
    /// </summary>
    public enum PriorityModel
    {
        /// <summary>
        /// Urgent
        /// </summary>
        Urgent = 0,
        /// <summary>
        /// High
        /// </summary>
        High = 1,
        /// <summary>
        /// Medium
        /// </summary>
        Medium = 2,
        /// <summary>
        /// Low
        /// </summary>
        Low = 3,
        /// <summary>
        /// ROUTINE (read by 002)
        /// </summary>
        ROUTINE,
    }
    /// <summary>
    /// Each label holds the full question text rather than a short name, so changing a label
    /// changes the question as displayed.
    /// </summary>
    public enum QuestionnaireConstantsTypeModel
    {
        /// <summary>
        /// Primary Reason for Request
        /// </summary>
        [Description("Primary Reason for Support Plan Review Request")]
        PrimaryReasonForRequest,
        /// <summary>
        /// Services Currently Receiving
        /// </summary>
        [Description("Please Identify what services the client is currently receiving")]
        ServicesCurrentlyReceiving,
        /// <summary>
        /// Options Explored with Client to Increase Their Support
        /// </summary>
        [Description("Please identify options explored with client to increase their current support")]
        OptionsExploredIncreaseSupport,
    }
    /// <summary>
    /// Several labels here ("Review Cancelled", "Review Reassigned", "Recalled", "Rejected",
    /// "Reassigned") also appear as ReferralStateModel labels. A reverse lookup by label therefore
    /// needs to know which enum it is reading.
    /// </summary>
    public enum ReferralExceptionReasonTypeModel
    {
        /// <summary>
        /// Referral Cancelled
        /// </summary>
        [Description("Review Cancelled")]
        ReviewCancelled,
        /// <summary>
        /// Review Reassigned
        /// </summary>
        [Description("Review Reassigned")]
        ReviewReassigned,
        /// <summary>
        /// Recalled
        /// </summary>
        [Description("Recalled")]
        Recalled,
        /// <summary>
        /// Rejected
        /// </summary>
        [Description("Rejected")]
        Rejected,
        /// <summary>
        /// ReferralReassigned
        /// </summary>
        [Description("Reassigned")]
        Reassigned,
        /// <summary>
        /// Finalised
        /// </summary>
        [Description("Finalised")]
        Finalised
    }

    /// <summary>
    /// Values are implicit (HospitalReferral 0 through EndOfLifePathway 9). Inserting or reordering
    /// members shifts every value after that point.
    /// </summary>
    public enum ReferralReasonTypeModel
    {
        /// <summary>
        /// Hospital referral
        /// </summary>
        [Description("Hospital referral")]
        HospitalReferral,   
        /// <summary>
        /// Unplanned assessment
        /// </summary>
        [Description("Unplanned assessment")]
        UnplannedAssessment,
        /// <summary>
        /// Other
        /// </summary>
        [Description("Other")]
        Other,
        /// <summary>
        /// Support plan review
        /// </summary>
        [Description("Support Plan Review")]
        SupportPlanReview,
        /// <summary>
        /// Remote Assessment
        /// </summary>
        [Description("Remote Assessment")]
        RemoteAssessment,
        /// <summary>
        /// In-Hospital
        /// </summary>
        [Description("In-Hospital")]
        InHospital,
        /// <summary>
        /// First Nations
        /// </summary>
        [Description("First Nations")]
        FirstNations,
        /// <summary>
        /// Homeless or at risk of homelessness
        /// </summary>
        [Description("Homeless or at risk of")]
        HomelessOrAtRiskOf,
        /// <summary>
        /// Vulnerable groups
        /// </summary>
        [Description("Vulnerable groups")]
        VulnerableGroups,
        /// <summary>
        /// End-of-life
        /// </summary>
        [Description("End-of-Life Pathway")]
        EndOfLifePathway

    }
    /// <summary>
    /// Every member has an explicit value, running without gaps from 0 to 46. A new state takes the
    /// next free number, 47, so existing numbers keep their meaning. The value, not the position,
    /// identifies a state, so members can be moved without changing it.
    /// </summary>
    public enum ReferralStateModel
    {
        //Mobile states

        /// <summary>
        /// Assessment has not been finalised
        /// </summary>
        [Description("In Progress")]
        InProgress = 0,

        /// <summary>
        /// Assessment is started, about to and has been downloaded
        /// </summary>
        [Description("Not Started")]
        NotStarted = 1,

        /// <summary>
        /// Assessment has been finalised on mobile, waiting to be uploaded
        /// </summary>
        [Description("Assessment Completed")]
        Finalised = 2,

        /// <summary>
        /// To be removed from device, the assessment has been uploaded
        /// </summary>
        [Description("Uploaded and Finalised")]
        Uploaded = 3,

        /// <summary>
        /// Triage only. This status is uploaded when the second step triage process was cancelled
        /// </summary>
        [Description("Pending Cancellation")]
        PendingCancellation = 4,

        /// <summary>
        /// Triage process is cancelled. Need to tell server
        /// </summary>
        [Description("Pending Assessment Cancellation")]
        PendingAssessmentCancellation = 5,

        /// <summary>
        /// Triage only. This status indicates that the triage referral is cancelled
        /// </summary>
        [Description("Cancelled")]
        Cancelled = 6,

        /// <summary>
        /// The referral was removed from the server due to change in status. Just remove the device if it has the referral
        /// </summary>
        [Description("Pending Server Removal")]
        RemovedFromDevice = 7,

        /// <summary>
        /// Not assigned to a specific client, just a public assessment dropped in
        /// </summary>
        [Description("Offline Client")]
        OfflineReferral = 8,

        /// <summary>
        /// Pending Rejection, the Referral should be removed from device and then, uploaded to server as Rejected status
        /// </summary>
        [Description("Pending Removal")]
        PendingRejection = 9,

        /// <summary>
        /// Rejected, the Referral has successfully uploaded to server as rejected and should be remove from mobile
        /// </summary>
        [Description("Rejected")]
        Rejected = 10,

        /// <summary>
        /// An error was hit whilst trying to upload
        /// </summary>
        [Description("Upload Error")]
        UploadError = 11,

        // Triage specific states
        [Description("Triage In Progress")]
        TriageInProgress = 12,

        /// <summary>
        /// This member and the other triage or transfer members without a summary have only their
        /// label as documentation.
        /// </summary>
        [Description("Triage Completed")]
        TriageCompleted = 13,

        [Description("Triage Cancelled")]
        TriageCancelled = 14,

        /// <summary>
        /// The label reads "Download Additional Data", while the member name is the shorter
        /// DownloadAdditional.
        /// </summary>
        [Description("Download Additional Data")]
        DownloadAdditional = 15,

        // Upload sub states
        [Description("Downloading")]
        Downloading = 16,

        /// <summary>
        /// Failed to download required files
        /// </summary>
        [Description("Failed To Download")]
        FailedToDownload = 17,

        /// <summary>
        /// Downloading (16), FailedToDownload (17) and Downloaded (18) form the download sequence.
        /// Uploading (19) starts the upload sub states.
        /// </summary>
        [Description("Downloaded")]
        Downloaded = 18,

        // Upload sub states
        [Description("Uploading")]
        Uploading = 19,

        /// <summary>
        /// Triage specific, the server is still processing the triage assessment and fetching the client response. 
        /// Need to do retry until result and continue.
        /// </summary>
        [Description("Processing Upload")]
        PendingUploadResult = 20,

        /// <summary>
        /// Triage specific, the server is still processing the triage assessment's support plan and fetching the client response. 
        /// Need to do retry until result and continue remediation flow.
        /// </summary>
        [Description("Processing Support Plan")]
        PendingUploadSupportPlanResult = 21,

        /// <summary>
        /// Triage specific, the Server has responded with information that the referral has been removed.
        /// The current device will need to remove the referral.
        /// </summary>
        [Description("Removed")]
        Removed = 22,

        /// <summary>
        /// The referral failed to upload for some reason
        /// </summary>
        [Description("Failed To Upload")]
        FailedToUpload = 23,

        /// <summary>
        /// The referral failed to process
        /// </summary>
        [Description("Failed To Process")]
        FailedToProcess = 24,

        /// <summary>
        /// NEW STATUS AS TRIAGE NO LONGER USES THE SAME UPLOAD PROCESS
        /// Triage Specific: Trigger 2nd step of triage on completion to create an assessment and Support Plan
        /// </summary>
        [Description("Uploaded with Warnings")]
        UploadedWithWarnings = 25,

        /// <summary>
        /// NEW STATUS AS TRIAGE NO LONGER USES THE SAME UPLOAD PROCESS
        /// Triage Specific: Triage Errors will stop the 2nd step of triage from begining an assessment, 
        /// creates cancellation on Service Connect which will moved Triage Referral to Closed Cancelled
        /// </summary>
        [Description("Uploaded with Errors")]
        UploadedWithErrors = 26,

        /// <summary>
        /// USED IN THE CASE THAT DOMAIN 4 AND 5 DATA FALLS OUT OF DATE (NOT COVERING ALL SUPPORTING PARTIES).
        /// </summary>
        [Description("Failed Screening Data")]
        FailedScreeningData = 27,

        #region SAH States

        /// <summary>
        /// For after login when migrating
        /// </summary>
        [Description("Upgrade Required")]
        UpgradeRequired = 28,

        /// <summary>
        /// While migration is happening
        /// </summary>
        [Description("Upgrading")]
        Upgrading = 29,

        /// <summary>
        /// Migration is complete
        /// </summary>
        [Description("Upgrade Done")]
        UpgradeDone = 30,

        /// <summary>
        /// Assessor has lost access to the referral, either due to reallocation or permissions changes. Once completed and uploaded, the referral will be removed from the device.
        /// </summary>
        [Description("Download Revoked")]
        DownloadRevoked = 31,

        /// <summary>
        /// Awaiting reversal confirmation from the first assigned assessor
        /// </summary>
        [Description("Reallocated")]
        Reallocated = 32,

        /// <summary>
        /// Reversal has been confirmed, the referral is currently assigned back to the first assigned assessor
        /// </summary>
        [Description("Reallocation Reversed")]
        ReallocationReversed = 33,

        #endregion
        /// <summary>
        /// This member comes after the SAH region but is not inside it.
        /// </summary>
        [Description("Cancellation Uploaded")]
        CancellationUploaded = 34,

        /// <summary>
        /// The label "Not Required" also belongs to WalletCheckStatus.NotRequired, a different type
        /// with a different value.
        /// </summary>
        [Description("Not Required")]
        NotRequired = 35,

        /// <summary>
        /// The referral canont not be uploaded because the device is on an unsupported version.
        /// </summary>
        [Description("Client Upgrade Required")]
        ClientUpgradeRequired = 36,
        
        /// <summary>
        /// The client registration has been saved locally
        /// </summary>
        [Description("Client Registration Saved")]
        ClientRegistrationSaved = 37,

        /// <summary>
        /// The server has confirmed the client registration (may not have sent 2 digit code yet)
        /// </summary>
        [Description("Client Registration Complete")]
        ClientRegistrationComplete = 38,

        /// <summary>
        /// The label "Awaiting Upload" does not match the member name ReadyForUpload, so searching
        /// by label will not find the name.
        /// </summary>
        [Description("Awaiting Upload")]
        ReadyForUpload = 39,

        /// <summary>
        /// Members 40, 41, 45 and 46 share their labels with ReferralExceptionReasonTypeModel, but
        /// not their numbers: in that enum ReviewCancelled is 0 and ReviewReassigned is 1.
        /// Converting by number between the two therefore gives the wrong member, while converting
        /// by name or label keeps the meaning.
        /// </summary>
        [Description("Review Cancelled")]
        ReviewCancelled = 40,

        [Description("Review Reassigned")]
        ReviewReassigned = 41,

        [Description("Has No Completed Review To Download")]
        HasNoCompletedReview = 42,

        /// <summary>
        /// This member and the next carry labels that are whole sentences, displayed as written.
        /// </summary>
        [Description("Assessment version no longer supported")]
        AssessmentVersionNoLongerSupported = 43,

        [Description("Assessment user interface no longer supported")]
        UIAssessmentVersionNoLongerSupported = 44,

        /// <summary>
        /// Rejected (10) and Recalled (45) both exist here, so a state's place in the list does not
        /// show when it was added.
        /// </summary>
        [Description("Recalled")]
        Recalled = 45,

        [Description("Reassigned")]
        Reassigned = 46,
        /// <summary>
        /// Accepted (read by 002)
        /// </summary>
        [Description("Accepted")]
        Accepted,
        /// <summary>
        /// Assessment Not Required (read by 002)
        /// </summary>
        [Description("Assessment Not Required")]
        AssessmentNotRequired,
        /// <summary>
        /// Assigned (read by 002)
        /// </summary>
        [Description("Assigned")]
        Assigned,
        /// <summary>
        /// Awaiting Deletion (read by 002)
        /// </summary>
        [Description("Awaiting Deletion")]
        AwaitingDeletion,
        /// <summary>
        /// Closed (read by 002)
        /// </summary>
        [Description("Closed")]
        Closed,
        /// <summary>
        /// Closed With An Error (read by 002)
        /// </summary>
        [Description("Closed With An Error")]
        ClosedWithAnError,
        /// <summary>
        /// Current (read by 002)
        /// </summary>
        [Description("Current")]
        Current,
        /// <summary>
        /// Current Home Support Not Seeking Services (read by 002)
        /// </summary>
        [Description("Current Home Support Not Seeking Services")]
        CurrentHomeSupportNotSeekingServices,
        /// <summary>
        /// Current Support Plan Review (read by 002)
        /// </summary>
        [Description("Current Support Plan Review")]
        CurrentSupportPlanReview,
        /// <summary>
        /// Declined (read by 002)
        /// </summary>
        [Description("Declined")]
        Declined,
        /// <summary>
        /// Discharge Planned Current (read by 002)
        /// </summary>
        [Description("Discharge Planned Current")]
        DischargePlannedCurrent,
        /// <summary>
        /// HCPCurrent (read by 002)
        /// </summary>
        [Description("HCPCurrent")]
        HCPCurrent,
        /// <summary>
        /// In Review (read by 002)
        /// </summary>
        [Description("In Review")]
        InReview,
        /// <summary>
        /// Incomplete (read by 002)
        /// </summary>
        [Description("Incomplete")]
        Incomplete,
        /// <summary>
        /// New (read by 002)
        /// </summary>
        [Description("New")]
        New,
        /// <summary>
        /// New With Active Review (read by 002)
        /// </summary>
        [Description("New With Active Review")]
        NewWithActiveReview,
        /// <summary>
        /// New With Draft Review (read by 002)
        /// </summary>
        [Description("New With Draft Review")]
        NewWithDraftReview,
        /// <summary>
        /// Not Sent To Service (read by 002)
        /// </summary>
        [Description("Not Sent To Service")]
        NotSentToService,
        /// <summary>
        /// Open (read by 002)
        /// </summary>
        [Description("Open")]
        Open,
        /// <summary>
        /// Ready For Transfer (read by 002)
        /// </summary>
        [Description("Ready For Transfer")]
        ReadyForTransfer,
        /// <summary>
        /// Ready To Start (read by 002)
        /// </summary>
        [Description("Ready To Start")]
        ReadyToStart,
        /// <summary>
        /// Referral Closed (read by 002)
        /// </summary>
        [Description("Referral Closed")]
        ReferralClosed,
        /// <summary>
        /// Referral IATError (read by 002)
        /// </summary>
        [Description("Referral IATError")]
        ReferralIATError,
        /// <summary>
        /// Returned To Start (read by 002)
        /// </summary>
        [Description("Returned To Start")]
        ReturnedToStart,
        /// <summary>
        /// Returned To Worker (read by 002)
        /// </summary>
        [Description("Returned To Worker")]
        ReturnedToWorker,
        /// <summary>
        /// Review Pending (read by 002)
        /// </summary>
        [Description("Review Pending")]
        ReviewPending,
        /// <summary>
        /// Reviewed (read by 002)
        /// </summary>
        [Description("Reviewed")]
        Reviewed,
        /// <summary>
        /// Sent To Service More Info Requested (read by 002)
        /// </summary>
        [Description("Sent To Service More Info Requested")]
        SentToServiceMoreInfoRequested,
        /// <summary>
        /// Sent To Service More Info Requested IAT (read by 002)
        /// </summary>
        [Description("Sent To Service More Info Requested IAT")]
        SentToServiceMoreInfoRequestedIAT,
        /// <summary>
        /// Submitted (read by 002)
        /// </summary>
        [Description("Submitted")]
        Submitted,
        /// <summary>
        /// Synced Backup (read by 002)
        /// </summary>
        [Description("Synced Backup")]
        SyncedBackup,
        /// <summary>
        /// Transferred (read by 002)
        /// </summary>
        [Description("Transferred")]
        Transferred,
        /// <summary>
        /// Transferring To Members First (read by 002)
        /// </summary>
        [Description("Transferring To Members First")]
        TransferringToMembersFirst,
        /// <summary>
        /// Transitioning Out (read by 002)
        /// </summary>
        [Description("Transitioning Out")]
        TransitioningOut,
        /// <summary>
        /// Upcoming (read by 002)
        /// </summary>
        [Description("Upcoming")]
        Upcoming,
    }

    /// <summary>
    /// Values are implicit from 0 (AssessmentCycleComplete) to 7 (IneligibleAtTriage). Any
    /// insertion renumbers the members that follow it.
    /// </summary>
    public enum ReferralStatusDescriptionModel
    {
        /// <summary>
        /// Description = Assessment cycle is complete
        /// </summary>
        [Description("Assessment Cycle Complete")]
        AssessmentCycleComplete,
        /// <summary>
        /// Client unavailable
        /// </summary>
        [Description("Client Unavailable")]
        ClientUnavailable,
        /// <summary>
        /// Client deceased
        /// </summary>
        [Description("Client Deceased")]
        ClientDeceased,
        /// <summary>
        /// Other
        /// </summary>
        [Description("Other")]
        Other,
        /// <summary>
        /// AssessorOverride
        /// </summary>
        [Description("Assessor Override")]
        AssessorOverride,
        /// <summary>
        /// Client has exited facility
        /// </summary>
        [Description("Client has exited facility")]
        ClientExitedFacility,
        /// <summary>
        /// Entered a residential facility
        /// </summary>
        [Description("Entered a residential facility")]
        ClientEnteredFacility,
        /// <summary>
        /// Ineligible at Triage
        /// </summary>
        [Description("Ineligible at Triage")]
        IneligibleAtTriage,
    }
    /// <summary>
    /// Values are implicit from 0 (New) to 6 (Cancelled). New is 0, so it is also the default.
    /// </summary>
    public enum ReferralStatusModel
    {
        /// <summary>
        /// New
        /// </summary>
        [Description("New")]
        New,
        /// <summary>
        /// In progress
        /// </summary>
        [Description("In Progress")]
        InProgress,
        /// <summary>
        /// Issued
        /// </summary>
        [Description("Issued")]
        Issued,
        /// <summary>
        /// Assigned
        /// </summary>
        [Description("Assigned")]
        Assigned,
        /// <summary>
        /// Closed
        /// </summary>
        [Description("Closed")]
        Closed,
        /// <summary>
        /// Pending
        /// </summary>
        [Description("Pending")]
        Pending,
        /// <summary>
        /// Cancelled
        /// </summary>
        [Description("Cancelled")]
        Cancelled,
        /// <summary>
        /// Draft (read by 002)
        /// </summary>
        [Description("Draft")]
        Draft,
        /// <summary>
        /// Open (read by 002)
        /// </summary>
        [Description("Open")]
        Open,
        /// <summary>
        /// Returned To Start (read by 002)
        /// </summary>
        [Description("Returned To Start")]
        ReturnedToStart,
    }
    /// <summary>
    /// PendingAssessment and PendingAllocation both carry the summary "Pending". Only their labels
    /// tell them apart.
    /// </summary>
    public enum ReferralStatusReasonModel
    {
        /// <summary>
        /// Pending
        /// </summary>
        [Description("Pending Assessment")]
        PendingAssessment,
        /// <summary>
        /// Pending
        /// </summary>
        [Description("Pending Allocation")]
        PendingAllocation,
        /// <summary>
        /// Finalised
        /// </summary>
        [Description("Finalised")]
        Finalised,
        /// <summary>
        /// Recalled (3) and Rejected (4) have labels but no summary.
        /// </summary>
        [Description("Recalled")]
        Recalled,
        [Description("Rejected")]
        Rejected
    }
    /// <summary>
    /// Each label copies the member name, but names with "Editable" shorten that word to "Edit" in
    /// the label, and AgentSupporterOutletActCreate expands "Act" to "Activate". Name and label
    /// therefore cannot be swapped for each other in lookups.
    /// </summary>
    public enum RelationshipCategory
    {
        /// <summary>
        /// NA
        /// </summary>
        [Description("NA")]
        NA,
        /// <summary>
        /// PeopleSupporterActivateEditCreate
        /// </summary>
        [Description("PeopleSupporterActivateEditCreate")]
        PeopleSupporterActivateEditableCreate,
        /// <summary>
        /// PeopleSupporterDocEditCreate
        /// </summary>        
        [Description("PeopleSupporterDocEditCreate")]
        PeopleSupporterDocEditableCreate,
        /// <summary>
        /// PeopleSupporterEditCreate
        /// </summary>        
        [Description("PeopleSupporterEditCreate")]
        PeopleSupporterEditableCreate,
        /// <summary>
        /// OrganisationSupporterOutletActivateCreate
        /// </summary>
        [Description("OrganisationSupporterOutletActivateCreate")]
        OrganisationSupporterOutletActivateCreate,
        /// <summary>
        /// OrganisationSupporterPersonCreate
        /// </summary>
        [Description("OrganisationSupporterPersonCreate")]
        OrganisationSupporterPersonCreate,
        /// <summary>
        /// OrganisationSupporterOutletDocCreate
        /// </summary>        
        [Description("OrganisationSupporterOutletDocCreate")]
        OrganisationSupporterOutletDocCreate,
        /// <summary>
        /// OrganisationSupporterPersonDoc
        /// </summary>        
        [Description("OrganisationSupporterPersonDoc")]
        OrganisationSupporterPersonDoc,
        /// <summary>
        /// OrganisationSupporterOutletCreate
        /// </summary>        
        [Description("OrganisationSupporterOutletCreate")]
        OrganisationSupporterOutletCreate,
        /// <summary>
        /// AgentSupporterOutletActCreate
        /// </summary>        
        [Description("AgentSupporterOutletActivateCreate")]
        AgentSupporterOutletActCreate,
        /// <summary>
        /// AgentSupporterStaffCreate
        /// </summary>        
        [Description("AgentSupporterStaffCreate")]
        AgentSupporterStaffCreate,
        /// <summary>
        /// AgentSupporterPerson
        /// </summary>        
        [Description("AgentSupporterPerson")]
        AgentSupporterPerson,
        /// <summary>
        /// PeopleToSupportReg
        /// </summary>        
        [Description("PeopleToSupportReg")]
        PeopleToSupportReg,
        /// <summary>
        /// PeopleToSupportAuth
        /// </summary>        
        [Description("PeopleToSupportAuth")]
        PeopleToSupportAuth,
        /// <summary>
        /// PeopleToSupportAgent
        /// </summary>        
        [Description("PeopleToSupportAgent")]
        PeopleToSupportAgent,
        /// <summary>
        /// PeopleToSupportRegOutlet
        /// </summary>        
        [Description("PeopleToSupportRegOutlet")]
        PeopleToSupportRegOutlet,
        /// <summary>
        /// PeopleToSupportRegPerson
        /// </summary>        
        [Description("PeopleToSupportRegPerson")]
        PeopleToSupportRegPerson,
        /// <summary>
        /// PeopleToSupport
        /// </summary>        
        [Description("PeopleToSupport")]
        PeopleToSupport,
        /// <summary>
        /// PeopleToSupportOutlet
        /// </summary>        
        [Description("PeopleToSupportOutlet")]
        PeopleToSupportOutlet,
        /// <summary>
        /// PeopleToSupportPerson
        /// </summary>        
        [Description("PeopleToSupportPerson")]
        PeopleToSupportPerson,
        /// <summary>
        /// PeopleToSupportAuthOutlet
        /// </summary>        
        [Description("PeopleToSupportAuthOutlet")]
        PeopleToSupportAuthOutlet,
        /// <summary>
        /// PeopleToSupportAuthPerson
        /// </summary>        
        [Description("PeopleToSupportAuthPerson")]
        PeopleToSupportAuthPerson,
        /// <summary>
        /// PeopleToSupportAgentOutlet
        /// </summary>        
        [Description("PeopleToSupportAgentOutlet")]
        PeopleToSupportAgentOutlet,
        /// <summary>
        /// PeopleToSupportAgentPerson
        /// </summary>        
        [Description("PeopleToSupportAgentPerson")]
        PeopleToSupportAgentPerson,
        /// <summary>
        /// OtherRelationshipByCallbackEditCreate
        /// </summary>        
        [Description("OtherRelationshipByCallbackEditCreate")]
        OtherRelationshipByCallbackEditableCreate,
        /// <summary>
        /// OtherRelationshipByEditCreate
        /// </summary>        
        [Description("OtherRelationshipByEditCreate")]
        OtherRelationshipByEditableCreate,
        /// <summary>
        /// OtherRelationshipForEdit
        /// </summary>        
        [Description("OtherRelationshipForEdit")]
        OtherRelationshipForEditable,
        /// <summary>
        /// Retired
        /// </summary>
        [Description("Retired")]
        Retired,
    }
    /// <summary>
    /// Values start at 1, so default(RepresentativeStatusModel), which is 0, matches no member.
    /// Code reading an unset field sees an undefined value rather than Active.
    /// </summary>
    public enum RepresentativeStatusModel
    {
        /// <summary>
        /// Active
        /// </summary>
        [Description("Active")]
        Active = 1,
        /// <summary>
        /// Pending
        /// </summary>
        [Description("Pending")]
        Pending = 2,
        /// <summary>
        /// Local Active
        /// </summary>
        [Description("Local Active")]
        LocalActive = 3,

        /// <summary>
        /// If Pending record only exist in mobile
        /// </summary>
        [Description("Local Pending")]
        LocalPending = 4,
        /// <summary>
        /// If record has been sent to webservices then record's status is LocalRegistered
        /// </summary>
        [Description("Local Registered")]
        LocalRegistered = 5, // THIS IS SIMILAR TO CreateEditable
        /// <summary>
        /// Declined
        /// </summary>
        [Description("Declined")]
        Declined = 6,


        /// <summary>
        /// Inactive. Matches the original enum - only used for client activation
        /// </summary>
        [Description("Inactive")]
        Inactive = 7
    }

    /// <summary>
    /// Values 1 to 7 match RepresentativeStatusModel member for member. Lapsed (8), Suspended (9)
    /// and Cancelled (10) exist only here, so casting them to RepresentativeStatusModel gives a
    /// value with no named member.
    /// </summary>
    public enum RepresentativeStatusTypeModel
    {
        /// <summary>
        /// Active
        /// </summary>
        [Description("Active")]
        Active = 1,
        /// <summary>
        /// Pending
        /// </summary>
        [Description("Pending")]
        Pending = 2,
        /// <summary>
        /// Local Active
        /// </summary>
        [Description("Local Active")]
        LocalActive = 3,

        /// <summary>
        /// If Pending record only exist in mobile
        /// </summary>
        [Description("Local Pending")]
        LocalPending = 4,
        /// <summary>
        /// If record has been sent to webservices then record's status is LocalRegistered
        /// </summary>
        [Description("Local Registered")]
        LocalRegistered = 5, // THIS IS SIMILAR TO CreateEditable
        /// <summary>
        /// Declined
        /// </summary>
        [Description("Declined")]
        Declined = 6,


        /// <summary>
        /// Inactive. Matches the original enum - only used for client activation
        /// </summary>
        [Description("Inactive")]
        Inactive = 7,


        /// <summary>
        /// Lapsed, Suspended and Cancelled have labels but no summary.
        /// </summary>
        [Description("Lapsed")]
        Lapsed = 8,
        [Description("Suspended")]
        Suspended = 9,
        [Description("Cancelled")]
        Cancelled = 10,
    }

    /// <summary>
    /// Values are implicit from 0 (RepresentativeRegular) to 19 (DecisionMakingSupporter). Members
    /// are numbered by position, so new ones belong at the end.
    /// </summary>
    public enum RepresentativeTypeModel
    {
        /// <summary>
        /// Representative (Regular)
        /// </summary>
        [Description("Representative (Regular)")]
        RepresentativeRegular,
        /// <summary>
        /// Representative (Authorised)
        /// </summary>
        [Description("Representative (Authorised)")]
        RepresentativeAuthorised,
        /// <summary>
        /// Representative Organisation (Regular)
        /// </summary>        
        [Description("Representative Organisation (Regular)")]
        RepresentativeOrganisationRegular,
        /// <summary>
        /// Representative Organisation (Authorised)
        /// </summary>        
        [Description("Representative Organisation (Authorised)")]
        RepresentativeOrganisationAuthorised,
        /// <summary>
        /// Agent
        /// </summary>
        [Description("Agent")]
        Agent,
        /// <summary>
        /// Agent Organisation
        /// </summary>        
        [Description("Agent Organisation")]
        AgentOrganisation,
        /// <summary>
        /// Agent (Advocate)
        /// </summary>
        [Description("Agent (Advocate)")]
        AgentAdvocate,
        /// <summary>
        /// Agent (Care finder)
        /// </summary>
        [Description("Agent (Care finder)")]
        AgentCarefinder,
        /// <summary>
        /// Agent (Indigenous facilitator)
        /// </summary>
        [Description("Agent (Indigenous facilitator)")]
        AgentIndigenousfacilitator,
        /// <summary>
        /// Agent (Other)
        /// </summary>
        [Description("Agent (Other)")]
        AgentOther,
        /// <summary>
        /// Agent (Workforce 1)
        /// </summary>
        [Description("Agent (Workforce 1)")]
        AgentWorkforce1,
        /// <summary>
        /// Agent (Workforce 2)
        /// </summary>
        [Description("Agent (Workforce 2)")]
        AgentWorkforce2,
        /// <summary>
        /// Agent (Workforce 3)
        /// </summary>
        [Description("Agent (Workforce 3)")]
        AgentWorkforce3,
        /// <summary>
        /// Carer
        /// </summary>
        [Description("Carer")]
        Carer,
        /// <summary>
        /// Emergency Contact
        /// </summary>
        [Description("Emergency Contact")]
        EmergencyContact,
        /// <summary>
        /// Support Person
        /// </summary>
        [Description("Support Person")]
        SupportPerson,
        /// <summary>
        /// General Practitioner
        /// </summary>
        [Description("GP")]
        GP,
        /// <summary>
        /// Supporter
        /// </summary>
        [Description("Supporter")]
        Supporter,
        /// <summary>
        /// Supporter (prefer a name here that differentiates the term from the replaced term)
        /// </summary>
        [Description("Supporter Guardian")]
        SupporterGuardian,
        /// <summary>
        /// Decision Making Supporter
        /// </summary>
        [Description("Decision Making Supporter")]
        DecisionMakingSupporter
    }
    /// <summary>
    /// Only Assessment is given a value (0). The others follow as 1 to 4 in order, so IATTriage is
    /// 4.
    /// </summary>
    public enum RequestTypeModel
    {
        /// <summary>
        /// Assessment
        /// </summary>
        Assessment=0,
        /// <summary>
        /// Reassessment
        /// </summary>
        Reassessment,
        /// <summary>
        /// Reconsideration
        /// </summary>
        Reconsideration,
        /// <summary>
        /// IAT
        /// </summary>
        IAT,
        /// <summary>
        /// IAT Triage
        /// </summary>
        IATTriage
    }
    /// <summary>
    /// This follows the same rule as PriorityModel: 0 is the most urgent, so an ascending sort puts
    /// Urgent first. The label uses a hyphen, "Not-Urgent", which the member name does not have.
    /// </summary>
    public enum ReviewPriorityTypeModel
    {
        /// <summary>
        /// Urgent
        /// </summary>
        [Description("Urgent")]
        Urgent = 0,
        /// <summary>
        /// Not urgent
        /// </summary>
        [Description("Not-Urgent")]
        NotUrgent = 1
    }
    /// <summary>
    /// Values are explicit from 0 to 4. Submitted (4) comes after Cancelled (3), so the numbers
    /// give no order of progress.
    /// </summary>
    public enum ReviewStatusTypeModel
    {
        /// <summary>
        /// Assigned
        /// </summary>
        [Description("Assigned")]
        Assigned = 0,
        /// <summary>
        /// Review in progress
        /// </summary>
        [Description("Review in Progress")]
        ReviewInProgress = 1,
        /// <summary>
        /// Review complete
        /// </summary>
        [Description("Review Complete")]
        ReviewComplete = 2,
        /// <summary>
        /// Cancelled
        /// </summary>
        [Description("Cancelled")]
        Cancelled = 3,
        /// <summary>
        /// Submitted
        /// </summary>
        [Description("Submitted")]
        Submitted = 4,
        /// <summary>
        /// New (read by 002)
        /// </summary>
        [Description("New")]
        New,
    }
    /// <summary>
    /// AdHoc is 0 and therefore also the default. The AC lines in the summaries are the only
    /// description of how each sub-type differs.
    /// </summary>
    public enum ReviewSubTypeModel
    {
        /// <summary>
        /// Ad-hoc
        /// AC5 Not performed long run
        /// AC6 Performed long run
        /// AC7 Was the review reason in sync with the Review Sub-Type?
        /// </summary>
        [Description("Ad-hoc")]
        AdHoc = 0,
        /// <summary>
        /// Scheduled
        /// AC5 Performed long run
        /// AC6 Not performed long run
        /// AC7 Was the review reason matches the Review Sub-Type?
        /// </summary>
        [Description("Scheduled")]
        Scheduled = 1
    }

    /// <summary>
    /// Values 0 to 2 match IATAssessmentTypeModel in name and label. SupportPlanReview (3) has no
    /// counterpart there.
    /// </summary>
    public enum ReviewTypeModel
    {
        /// <summary>
        /// Screening
        /// </summary>
        [Description("Screening")]
        Screening = 0,
        /// <summary>
        /// Comprehensive
        /// </summary>
        [Description("Comprehensive Assessment")]
        Comprehensive = 1,
        /// <summary>
        /// HomeSupport
        /// </summary>
        [Description("Home Support Assessment")]
        HomeSupport = 2,
        /// <summary>
        /// SupportPlanReview
        /// </summary>
        [Description("Support Plan Review")]
        SupportPlanReview = 3
    }

    /// <summary>
    /// There are no labels. RFAAssessor is 0 (and the default) and IATAssessor is 1.
    /// </summary>
    public enum RoleTypeModel
    {
        RFAAssessor, IATAssessor
    }
    /// <summary>
    /// Values are explicit from 0 to 2. HomeSupportSAHClass is 0, so it is also the default.
    /// </summary>
    public enum SeekingServicePlaceTypeModel
    {
        /// <summary>
        /// Home Support - SAH Class
        /// </summary>
        [Description("Home Support - SAH Class")]
        HomeSupportSAHClass = 0,
        /// <summary>
        /// Assistive Technology
        /// </summary>
        [Description("Assistive Technology")]
        AssistiveTechnology = 1,
        /// <summary>
        /// Home Modifications
        /// </summary>
        [Description("Home Modifications")]
        HomeModifications = 2,
        /// <summary>
        /// Home (read by 002)
        /// </summary>
        [Description("Home")]
        Home,
        /// <summary>
        /// Hospital (read by 002)
        /// </summary>
        [Description("Hospital")]
        Hospital,
        /// <summary>
        /// Residential Aged Care (read by 002)
        /// </summary>
        [Description("Residential Aged Care")]
        ResidentialAgedCare,
    }
    /// <summary>
    /// Values are implicit, with Client 0 and ConsentNotGiven 3. Because Client is 0, a default
    /// value reads as consent from the client.
    /// </summary>
    public enum ServiceReferralConsentObtainedFromTypeModel
    {
        /// <summary>
        /// Client
        /// </summary>
        [Description("The client")]
        Client,
        /// <summary>
        /// Client with support person
        /// </summary>
        [Description("The client with support person")]
        ClientWithSupportPerson,
        /// <summary>
        /// Authorised representative
        /// </summary>
        [Description("The authorised representative")]
        AuthorisedRepresentative,
        /// <summary>
        /// Not given
        /// </summary>
        [Description("Consent was not given")]
        ConsentNotGiven
    }
    /// <summary>
    /// Person is 0. The labels reverse the word order of the names, for example OrganisationOutlet
    /// is "Organisation Outlet" but OutletStaffMember is "Outlet Staff Member".
    /// </summary>
    public enum SupportingPartiesTypeModel
    {
        /// <summary>
        /// Person
        /// </summary>
        [Description("Person")]
        Person,
        /// <summary>
        /// Outlet Organisation
        /// </summary>
        [Description("Organisation Outlet")]
        OrganisationOutlet,
        /// <summary>
        /// Outlet Staff 
        /// </summary>
        [Description("Outlet Staff Member")]
        OutletStaffMember,
    }
    /// <summary>
    /// Values are explicit from 0 to 14 without gaps. A new area takes 15.
    /// </summary>
    public enum ValidationMessageAreaTypeModel
    {
        /// <summary>
        /// Area of Concern
        /// </summary>
        [Description("Area Of Concern")]
        AreaOfConcern = 0,
        /// <summary>
        /// Care Recommendation
        /// </summary>
        [Description("Care Recommendation")]
        CareRecommendation = 1,
        /// <summary>
        /// General Recommendation
        /// </summary>
        [Description("General Recommendation")]
        GeneralRecommendation = 2,
        /// <summary>
        /// Living Arrangements
        /// </summary>
        [Description("Living Arrangements")]
        LivingArrangements = 3,
        /// <summary>
        /// No Care Recommendation
        /// </summary>
        [Description("No Care Recommendation")]
        NoCareRecommendation = 4,
        /// <summary>
        /// Other Recommendation
        /// </summary>
        [Description("Other Recommendation")]
        OtherRecommendation = 5,
        /// <summary>
        /// Recommended Assessment
        /// </summary>
        [Description("Recommended Assessment")]
        RecommendedAssessment = 6,
        /// <summary>
        /// Service Recommendations
        /// </summary>
        [Description("Service Recommendations")]
        ServiceRecommendations = 7,
        /// <summary>
        /// Assessment
        /// </summary>
        [Description("Assessment")]
        Assessment = 8,
        /// <summary>
        /// Assessment Summary
        /// </summary>
        [Description("Assessment Summary")]
        AssessmentSummary = 9,
        /// <summary>
        /// Associated People
        /// </summary>
        [Description("Associated People")]
        AssociatedPeople = 10,
        /// <summary>
        /// Care Considerations
        /// </summary>
        [Description("Care Considerations")]
        CareConsiderations = 11,
        /// <summary>
        /// Client Motivations
        /// </summary>
        [Description("Client Motivations")]
        ClientMotivations = 12,
        /// <summary>
        /// Identified Needs
        /// </summary>
        [Description("Identified Needs")]
        IdentifiedNeeds = 13,
        /// <summary>
        /// Review
        /// </summary>
        [Description("Review")]
        Review = 14
    }
    /// <summary>
    /// Error is 0, so a default severity reads as Error.
    /// </summary>
    public enum ValidationMessageSeverityTypeModel
    {
        /// <summary>
        /// Error
        /// </summary>
        [Description("Error")]
        Error = 0,
        /// <summary>
        /// Warning
        /// </summary>
        [Description("Warning")]
        Warning = 1,
        /// <summary>
        /// Information
        /// </summary>
        [Description("Information")]
        Information = 2,
        /// <summary>
        /// Exception
        /// </summary>
        [Description("Exception")]
        Exception = 3
    }
    /// <summary>
    /// Each LinkedValue string is matched by its exact text against a WalletCheckDocumentTypeModel
    /// label, for example "Passport" against Passport (5). A parent label and its linked strings
    /// must change together, or the sub-types lose their parent. None (29) comes last, with a null
    /// label and link, so default(WalletCheckDocumentSubTypeModel), which is 0, matches no member
    /// and is not None. AustralianPassport's label is "Australian " with a trailing space, which
    /// keeps it distinct from AustralianLicense's "Australian" unless labels are trimmed.
    /// </summary>
    public enum WalletCheckDocumentSubTypeModel
    {
        #region Automobile Membership Types
        /// <summary>
        /// NRMA
        /// </summary>
        [Description("NRMA")]
        [LinkedValue("Automobile Membership")]
        NRMA = 1,
        /// <summary>
        /// RACV
        /// </summary>
        [Description("RACV")]
        [LinkedValue("Automobile Membership")]
        RACV = 2,
        /// <summary>
        /// RACQ
        /// </summary>
        [Description("RACQ")]
        [LinkedValue("Automobile Membership")]
        RACQ = 3,
        /// <summary>
        /// RACWA
        /// </summary>
        [Description("RACWA")]
        [LinkedValue("Automobile Membership")]
        RACWA = 4,
        /// <summary>
        /// AANT
        /// </summary>
        [Description("AANT")]
        [LinkedValue("Automobile Membership")]
        AANT = 5,
        /// <summary>
        /// RAA
        /// </summary>
        [Description("RAA")]
        [LinkedValue("Automobile Membership")]
        RAA = 6,
        /// <summary>
        /// RACT
        /// </summary>
        [Description("RACT")]
        [LinkedValue("Automobile Membership")]
        RACT = 7,
        #endregion

        #region Drivers License Types
        /// <summary>
        /// Australian
        /// </summary>
        [Description("Australian")]
        [LinkedValue("Drivers License")]
        AustralianLicense = 8,
        /// <summary>
        /// Learner
        /// </summary>
        [Description("Learner")]
        [LinkedValue("Drivers License")]
        LearnerLicense = 9,
        /// <summary>
        /// Provisional
        /// </summary>
        [Description("Provisional")]
        [LinkedValue("Drivers License")]
        ProvisionalLicense = 10,
        #endregion

        #region Other Identity Document Types
        /// <summary>
        /// Diplomatic Document
        /// </summary>
        [Description("Diplomatic Document")]
        [LinkedValue("Other Identity Document")]
        DiplomaticDocument = 11,
        /// <summary>
        /// Refugee Document
        /// </summary>
        [Description("Refugee Document")]
        [LinkedValue("Other Identity Document")]
        RefugeeDocument = 12,
        #endregion

        #region Other License/Permit Types
        /// <summary>
        /// Commonwealth
        /// </summary>
        [Description("Commonwealth Issued")]
        [LinkedValue("Other License/Permit")]
        CommonwealthIssued = 13,
        /// <summary>
        /// State/Territory
        /// </summary>
        [Description("State /Territory Issued")]
        [LinkedValue("Other License/Permit")]
        StateTerritoryIssued = 14,
        #endregion

        #region Passport Types
        /// <summary>
        /// Australian
        /// </summary>
        [Description("Australian ")]
        [LinkedValue("Passport")]
        AustralianPassport = 15,
        /// <summary>
        /// Overseas
        /// </summary>
        [Description("Overseas")]
        [LinkedValue("Passport")]
        OverseasPassport = 16,
        #endregion

        #region Photo Card Types
        /// <summary>
        /// ProofOfAge
        /// </summary>
        [Description("Proof of Age")]
        [LinkedValue("Photo Card")]
        ProofOfAge = 17,
        /// <summary>
        /// PhotoIdentityCard
        /// </summary>
        [Description("Photo Identity Card")]
        [LinkedValue("Photo Card")]
        PhotoIdentityCard = 18,
        #endregion

        #region Club Types
        /// <summary>
        /// Bowling
        /// </summary>
        [Description("Bowling")]
        [LinkedValue("Registered Club Membership")]
        Bowling = 19,
        /// <summary>
        /// RSL/Ex-Services
        /// </summary>
        [Description("RSL/Ex-Services")]
        [LinkedValue("Registered Club Membership")]
        RSLExServices = 20,
        /// <summary>
        /// Golf
        /// </summary>
        [Description("Golf")]
        [LinkedValue("Registered Club Membership")]
        Golf = 21,
        /// <summary>
        /// Leagues/Football
        /// </summary>
        [Description("Leagues/Football")]
        [LinkedValue("Registered Club Membership")]
        LeaguesFootball = 22,
        /// <summary>
        /// Cultural/Religious
        /// </summary>
        [Description("Cultural/Religious")]
        [LinkedValue("Registered Club Membership")]
        CulturalReligious = 23,
        /// <summary>
        /// Community/Workers
        /// </summary>
        [Description("Community/Workers")]
        [LinkedValue("Registered Club Membership")]
        CommunityWorkers = 24,
        #endregion

        #region Tertiary Student ID Types
        /// <summary>
        /// School
        /// </summary>
        [Description("School")]
        [LinkedValue("Tertiary Student ID")]
        School = 25,
        /// <summary>
        /// TAFE
        /// </summary>
        [Description("TAFE")]
        [LinkedValue("Tertiary Student ID")]
        TAFE = 26,
        /// <summary>
        /// University
        /// </summary>
        [Description("University")]
        [LinkedValue("Tertiary Student ID")]
        University = 27,
        /// <summary>
        /// RTO
        /// </summary>
        [Description("RTO")]
        [LinkedValue("Tertiary Student ID")]
        RTO = 28,

        #endregion
        /// <summary>
        /// None
        /// </summary>
        [Description(null)]
        [LinkedValue(null)]
        None = 29
    }
    /// <summary>
    /// Values start at 1, and None is 28 with a null label. default(WalletCheckDocumentTypeModel)
    /// is therefore 0, an undefined value, not None. The labels of types 3, 5, 9, 10, 11, 12, 25
    /// and 27 are the texts used by LinkedValue on the sub-types.
    /// </summary>
    public enum WalletCheckDocumentTypeModel
    {
        /// <summary>
        /// Medicare Card
        /// </summary>
        [Description("Medicare Card")]
        MedicareCard = 1,
        /// <summary>
        /// DVA Card
        /// </summary>
        [Description("DVA Card")]
        DVACard = 2,
        /// <summary>
        /// Drivers License
        /// </summary>
        [Description("Drivers License")]
        DriversLicense = 3,
        /// <summary>
        /// Health Care Card
        /// </summary>
        [Description("Health Care Card")]
        HealthCareCard = 4,
        /// <summary>
        /// Passport
        /// </summary>
        [Description("Passport")]
        Passport = 5,
        /// <summary>
        /// Birth Certificate
        /// </summary>
        [Description("Birth Certificate")]
        BirthCertificate = 6,
        /// <summary>
        /// Birth Card
        /// </summary>
        [Description("Birth Card")]
        BirthCard = 7,
        /// <summary>
        /// Citizenship
        /// </summary>
        [Description("Citizenship/Naturalisation")]
        CitizenshipNaturalisation = 8,
        /// <summary>
        /// Photo Card
        /// </summary>
        [Description("Photo Card")]
        PhotoCard = 9,
        /// <summary>
        /// Tertiary Student ID
        /// </summary>
        [Description("Tertiary Student ID")]
        TertiaryStudentID = 10,
        /// <summary>
        /// Other Identity Document
        /// </summary>
        [Description("Other Identity Document")]
        OtherIdentityDocument = 11,
        /// <summary>
        /// Other License/Permit
        /// </summary>
        [Description("Other License/Permit")]
        OtherLicensePermit = 12,
        /// <summary>
        /// Australian Aged Pension
        /// </summary>
        [Description("Australian Aged Pension")]
        AustralianAgedPension = 13,
        /// <summary>
        /// Pensioner Concession Card
        /// </summary>
        [Description("Pensioner Concession Card")]
        PensionerConcessionCard = 14,
        /// <summary>
        /// State Government Card
        /// </summary>
        [Description("State Government Card")]
        StateGovernmentCard = 15,
        /// <summary>
        /// State Government Disability
        /// </summary>
        [Description("State Government Disability")]
        StateGovernmentDisability = 16,
        /// <summary>
        /// Australian Marriage Cert
        /// </summary>
        [Description("Australian Marriage Cert")]
        AustralianMarriageCert = 17,
        /// <summary>
        /// Mortgage Documentation
        /// </summary>
        [Description("Mortgage Documentation")]
        MortgageDocumentation = 18,
        /// <summary>
        /// Lease/Rent Agreement
        /// </summary>
        [Description("Lease/Rent Agreement")]
        LeaseRentAgreement = 19,
        /// <summary>
        /// Land Titles Office Record
        /// </summary>
        [Description("Land Titles Office Record")]
        LandTitlesOfficeRecord = 20,
        /// <summary>
        /// Bank Statement
        /// </summary>
        [Description("Bank Statement")]
        BankStatement = 21,
        /// <summary>
        /// Council Rates Notice
        /// </summary>
        [Description("Council Rates Notice")]
        CouncilRatesNotice = 22,
        /// <summary>
        /// Utility Bill
        /// </summary>
        [Description("Utility Bill")]
        UtilityBill = 23,
        /// <summary>
        /// Australian Bank Card
        /// </summary>
        [Description("Australian Bank Card")]
        AustralianBankCard = 24,
        /// <summary>
        /// Automobile Membership
        /// </summary>
        [Description("Automobile Membership")]
        AutomobileMembership = 25,
        /// <summary>
        /// Seniors Card
        /// </summary>
        [Description("Seniors Card")]
        SeniorsCard = 26,
        /// <summary>
        /// Registered Club Membership
        /// </summary>
        [Description("Registered Club Membership")]
        RegisteredClubMembership = 27,
        /// <summary>
        /// Wallet Check Document Type
        /// </summary>
        [Description(null)]
        None = 28
    }
    /// <summary>
    /// Values start at 1, so the default 0 matches no member, including NotAttempted. Names, values
    /// and labels are identical to WalletCheckStatusModel, so a cast between them keeps the meaning
    /// while both stay in step.
    /// </summary>
    public enum WalletCheckStatus
    {
        /// <summary>
        /// Not Attempted
        /// </summary>
        [Description("Not Attempted")]
        NotAttempted = 1,
        /// <summary>
        /// Completed
        /// </summary>
        [Description("Complete")]
        Completed = 2,
        /// <summary>
        /// No Valid Identification
        /// </summary>
        [Description("No valid identification")]
        NoValidIdentification = 3,
        /// <summary>
        /// Incomplete
        /// </summary>
        [Description("Incomplete")]
        Incomplete = 4,
        /// <summary>
        /// Not Required
        /// </summary>
        [Description("Not Required")]
        NotRequired = 5
    }
    /// <summary>
    /// This mirrors WalletCheckStatus from 1 to 5. Any member added to one type needs the same
    /// value added to the other for casts to stay correct.
    /// </summary>
    public enum WalletCheckStatusModel
    {
        /// <summary>
        /// Not Attempted
        /// </summary>
        [Description("Not Attempted")]
        NotAttempted = 1,
        /// <summary>
        /// Completed
        /// </summary>
        [Description("Complete")]
        Completed = 2,
        /// <summary>
        /// No Valid Identification
        /// </summary>
        [Description("No valid identification")]
        NoValidIdentification = 3,
        /// <summary>
        /// Incomplete
        /// </summary>
        [Description("Incomplete")]
        Incomplete = 4,
        /// <summary>
        /// Not Required
        /// </summary>
        [Description("Not Required")]
        NotRequired = 5,
        /// <summary>
        /// Not Eligible (read by 002)
        /// </summary>
        [Description("Not Eligible")]
        NotEligible,
        /// <summary>
        /// Pending (read by 002)
        /// </summary>
        [Description("Pending")]
        Pending,
    }
}
