using System.ComponentModel;

namespace Toolbox.Mobile.Assessments.Model.EnumTypes
{
    /// <summary>
    /// Enumeration for listing all the HSA assessment full types
    /// </summary>
    public enum AssessmentTypeModel
    {
        /// <summary>
        /// Permanent assessment, referred to as Residential Permanent in UI
        /// </summary>
        [Description("Residential Permanent")]
        Permanent,


        /// <summary>
        /// Respite assessment, referred to as Residential Respite in UI
        /// </summary>
        [Description("Residential Respite")]
        Respite,


        /// <summary>
        /// Screening assessment, referred to as Screening NOTE: is a different flow to IAT assessment in UI
        /// </summary>
        [Description("Screening")]
        Screening,


        /// <summary>
        /// Comprehensive assessment, referred to as Comprehensive Assessment in UI
        /// </summary>
        [Description("Comprehensive Assessment")]
        Comprehensive,


        /// <summary>
        /// HomeSupport assessment, referred to as Home Support Assessment in UI
        /// </summary>
        [Description("Home Support Assessment")]
        HomeSupport,


        /// <summary>
        /// IAT is a class, not a screening assessment. All other assessment types do NOT apply to IAT referrals NOTE: ie mds_screening
        /// </summary>
        [Description("Integrated Assessment Tool")]
        IAT,


        /// <summary>
        /// Primarilly an IAT type of assessment. Not applicable to other services
        /// </summary>
        [Description("Support Plan Review")]
        SupportPlanReview,


        /// <summary>
        /// For regular Aged Care assessments
        /// </summary>
        [Description("Aged Care Assessment")]
        AgedCareAssessment,

        /// <summary>
        /// For when an assessors submit a assessment using someone else ordering rule.
        /// </summary>
        [Description("NotSet")]
        NotSet,
        /// <summary>
        /// Discharge Planned (read by 002)
        /// </summary>
        [Description("Discharge Planned")]
        DischargePlanned,
        /// <summary>
        /// Reassessment (read by 002)
        /// </summary>
        [Description("Reassessment")]
        Reassessment,
        /// <summary>
        /// Reassessment Carer (read by 002)
        /// </summary>
        [Description("Reassessment Carer")]
        ReassessmentCarer,
        /// <summary>
        /// Support Plan (read by 002)
        /// </summary>
        [Description("Support Plan")]
        SupportPlan,
    }


    /// <summary>
    /// Enumeration used with lookup service to retrieve verification types
    /// </summary>
    public enum EndOfLifeFormVerificationTypeModel
    {
        /// <summary>
        /// Document review valid, referred to as Document reviewed - valid in UI
        /// </summary>
        [Description("Document reviewed - valid")]
        DocumentReviewedValid,

        /// <summary>
        /// Document review pending, referred to as Document reviewed - pending in UI
        /// </summary>
        [Description("Document reviewed - pending")]
        DocumentReviewedPending,

        /// <summary>
        /// Document is invalid, referred to as Document reviewed - not valid in UI
        /// </summary>
        [Description("Document reviewed - not valid")]
        DocumentReviewedNotValid
    }


    /// <summary>
    /// Enumeration used with lookup service to retrieve pathway types
    /// </summary>
    public enum EndOfLifePathwayTypeModel
    {/// <summary>
     /// End Of Life Pathway - SelfReferred, referred to as Referral in UI
     /// </summary>
        [Description("Referral")]
        Referral,

        /// <summary>
        /// End Of Life pathway - Triage / FNAO, referred to as Triage in UI
        /// </summary>
        [Description("Triage")]
        Triage,

        /// <summary>
        /// End Of Life pathway - Assessment / HSA, referred to as Assessment in UI
        /// </summary>
        [Description("Assessment")]
        Assessment,

        /// <summary>
        /// End Of Life pathway - Support Plan Review, referred to as Support plan Review in UI
        /// </summary>
        [Description("Support Plan Review")]
        SupportPlanReview,
        /// <summary>
        /// Yes (read by 002)
        /// </summary>
        [Description("Yes")]
        Yes,
    }


    /// <summary>
    /// The enumerated type of HSA episode assessment / document status
    /// see ASMT_EPISODE_ASSESS_STATUS_TYPES
    /// </summary>
    public enum EpisodeAssessmentStatusTypeModel
    {
        /// <summary>
        /// Unfinished status, not being worked on
        /// </summary>
        New = 0,

        /// <summary>
        /// Status for episode where Assessor has started working on an assessment
        /// </summary>
        [Description("In Progress")]
        InProgress = 1,

        /// <summary>
        /// Status for episode where Assessor has completed an assessment
        /// </summary>
        [Description("Assessment Complete")]
        AssessmentComplete = 2,

        /// <summary>
        /// Status for episode waiting for Delegate decision for Departmental Assessment
        /// </summary>
        [Description("Awaiting Delegate Decision")]
        AwaitingDelegateDecision = 3,

        /// <summary>
        /// Status for episode where Delegate decision is completed for Departmental Assessment
        /// </summary>
        [Description("Delegate Decision Complete")]
        DelegateDecisionComplete = 4,

        /// <summary>
        /// Finalise HSA
        /// </summary>
        [Description("Finalise IAT")]
        FinaliseIAT = 5,

        /// <summary>
        /// finalised assessment
        /// </summary>
        [Description("Finalised")]
        Finalised = 6,

        /// <summary>
        /// Cancelled assessments
        /// </summary>
        [Description("Cancelled")]
        Cancelled = 7,

        /// <summary>
        /// Closed assessments
        /// </summary>
        [Description("Closed")]
        Closed = 8,

        /// <summary>
        /// Awaiting Classification
        /// </summary>
        [Description("Acceptance Pending")]
        AcceptancePending = 9,

        /// <summary>
        /// Update Pending
        /// </summary>
        [Description("Update Pending")]
        UpdatePending = 10,

        /// <summary>
        /// Undergoing Support
        /// </summary>
        [Description("Undergoing Support")]
        UndergoingSupport = 11,

        /// <summary>
        /// Pending state that can be used by ADL
        /// </summary>
        [Description("Pending")]
        Pending = 12,

        /// <summary>
        /// Represents a Triage Being conducted
        /// </summary>
        [Description("Triage In Progress")]
        TriageInProgress = 13,

        /// <summary>
        /// end-of-life triage complete
        /// </summary>
        [Description("Triage Completed")]
        TriageCompleted = 14,

        /// <summary>
        /// end-of-life triage cancelled
        /// </summary>
        [Description("Triage Cancelled")]
        TriageCancelled = 15,


        /// <summary>
        /// end-of-life triage Support Plan Review
        /// </summary>
        [Description("Support Plan Review")]
        SupportPlanReview = 16,

        [Description("Not Started")]
        NotStarted = 17,
        /// <summary>
        /// Active (read by 002)
        /// </summary>
        [Description("Active")]
        Active,
        /// <summary>
        /// Approved (read by 002)
        /// </summary>
        [Description("Approved")]
        Approved,
        /// <summary>
        /// Archived (read by 002)
        /// </summary>
        [Description("Archived")]
        Archived,
        /// <summary>
        /// Authorisation Returned (read by 002)
        /// </summary>
        [Description("Authorisation Returned")]
        AuthorisationReturned,
        /// <summary>
        /// Authorised Complete (read by 002)
        /// </summary>
        [Description("Authorised Complete")]
        AuthorisedComplete,
        /// <summary>
        /// Draft (read by 002)
        /// </summary>
        [Description("Draft")]
        Draft,
        /// <summary>
        /// Not Accepted (read by 002)
        /// </summary>
        [Description("Not Accepted")]
        NotAccepted,
        /// <summary>
        /// Not Proceeding (read by 002)
        /// </summary>
        [Description("Not Proceeding")]
        NotProceeding,
        /// <summary>
        /// Not Proceeding Summary (read by 002)
        /// </summary>
        [Description("Not Proceeding Summary")]
        NotProceedingSummary,
        /// <summary>
        /// Pending Authorisation (read by 002)
        /// </summary>
        [Description("Pending Authorisation")]
        PendingAuthorisation,
        /// <summary>
        /// Pre Submit Validated (read by 002)
        /// </summary>
        [Description("Pre Submit Validated")]
        PreSubmitValidated,
        /// <summary>
        /// Request More Information (read by 002)
        /// </summary>
        [Description("Request More Information")]
        RequestMoreInformation,
        /// <summary>
        /// Request More Information IAT (read by 002)
        /// </summary>
        [Description("Request More Information IAT")]
        RequestMoreInformationIAT,
        /// <summary>
        /// Submitted (read by 002)
        /// </summary>
        [Description("Submitted")]
        Submitted,
        /// <summary>
        /// Updated (read by 002)
        /// </summary>
        [Description("Updated")]
        Updated,
    }


    /// <summary>
    /// Enumeration for the possible GoalStatus types
    /// </summary>
    public enum GoalStatusTypeModel
    {
        /// <summary>
        /// Goal is yet to be complete but it is not yet at risk.
        /// </summary>
        [Description("In Progress")]
        InProgress,

        /// <summary>
        /// Goal is complete and achieved.
        /// </summary>
        [Description("Achieved")]
        Achieved,

        /// <summary>
        /// Goal is no longer relevant to the client.
        /// </summary>
        [Description("No Longer Relevant")]
        NoLongerRelevant,
    }


    /// <summary>
    /// Enumeration identifying whether the subject note is Active or Inactive
    /// </summary>
    public enum NoteStatusTypeModel
    {
        /// <summary>
        /// Client Note marked as active
        /// </summary>
        Active,

        /// <summary>
        /// Client Note marked as Inactive
        /// </summary>
        Inactive

    }


    /// <summary>
    /// A list of Note Types corresponding with the static list on the advanced search page.
    /// </summary>
    public enum NoteTypeModel
    {
        /// <summary>
        /// Client Story
        /// </summary>
        [Description("Client Story")]
        ClientStory,

        /// <summary>
        /// Sensitive note
        /// </summary>
        [Description("Sensitive Notes")]
        SensitiveNotes,

        /// <summary>
        /// Preference note
        /// </summary>
        [Description("Preference")]
        Preference,

        /// <summary>
        /// Non-Preference note
        /// </summary>
        [Description("Non-Preference")]
        NonPreference,

        /// <summary>
        /// Generic/Other
        /// </summary>
        [Description("Other")]
        Other,

        /// <summary>
        /// Cultural/Religious
        /// </summary>
        [Description("Cultural/Religious")]
        CulturalReligious,

        /// <summary>
        /// History of Experiences
        /// </summary>
        [Description("History of Experiences")]
        HistoryOfExperiences,

        /// <summary>
        /// Gender Identity/Sexual Pref
        /// </summary>
        [Description("Gender Identity/Sexual Pref")]
        GenderIdentitySexualPref,

        /// <summary>
        /// Observations
        /// </summary>
        [Description("Observations")]
        Observations,

        /// <summary>
        /// Record updated to deceased
        /// </summary>
        [Description("Record updated to deceased")]
        RecordUpdatedToDeceased,

        /// <summary>
        /// Returned Mail
        /// </summary>
        [Description("Returned Mail")]
        ReturnedMail
    }


    /// <summary>
    /// Value select from the priority reason type.
    /// </summary>
    public enum PriorityReasonTypeModel
    {
        /// <summary>
        /// Incorrect Priority Assigned
        /// </summary>
        [Description("Incorrect priority assigned")]
        IncorrectPriorityAssigned = 0,

        /// <summary>
        /// Other
        /// </summary>
        [Description("Other (please specify)")]
        Other = 1,

        /// <summary>
        /// Client Situation Change
        /// </summary>
        [Description("Client situation change")]
        ClientSituationChange = 2,

        /// <summary>
        /// Client Functional Decline
        /// </summary>
        [Description("Client functional decline")]
        ClientFunctionalDecline = 3,

        /// <summary>
        /// Client In emergency care
        /// </summary>
        [Description("Client in emergency care")]
        ClientInEmergencyCare = 4,

        /// <summary>
        /// end-of-life Pathway
        /// </summary>
        [Description("End-of-Life Pathway")]
        EndOfLifePathway = 5,

        /// <summary>
        /// Changed Circumstances
        /// </summary>
        [Description("Changed circumstances")]
        ChangedCircumstances = 6,

        /// <summary>
        /// Further functional decline
        /// </summary>
        [Description("Further functional decline")]
        FurtherFunctionalDecline = 7
    }


    /// <summary>
    /// Bespoke types for allowing for special sauce in the UI
    /// </summary>
    public enum RecommendationType
    {

        /// <summary>
        /// General Recommendation
        /// </summary>
        [Description("General Recommendation")]
        GeneralRecommendation = 0,

        /// <summary>
        /// Service Recommendation
        /// </summary>
        [Description("Service Recommendation")]
        ServiceRecommendation = 1,

        /// <summary>
        /// Care Recommendation
        /// </summary>
        [Description("Care Type under the Act")]
        CareRecommendation = 2,

        /// <summary>
        /// No Care Type under the Act
        /// </summary>
        [Description("No Care Type under the Act")]
        NoCareType = 3,

        /// <summary>
        /// Reablement
        /// </summary>
        [Description("Periods of Reablement")]
        Reablement = 4,

        /// <summary>
        /// Linking Support
        /// </summary>
        [Description("Periods of Linking Support")]
        LinkingSupport = 5,

        /// <summary>
        /// Living Arrangement
        /// </summary>
        [Description("Long Term Living Arrangement")]
        LivingArrangement = 6,

        /// <summary>
        /// Recommended Assessment
        /// </summary>
        [Description("Recommendation for a Comprehensive Assessment")]
        RecommendedAssessment = 7,
    }


    /// <summary>
    /// These are specialised recommendation types, these should not be hardcoded in the main broker.
    /// </summary>
    public enum RecommendationTypeModel
    {

        /// <summary>
        /// General Recommendation
        /// </summary>
        [Description("General Recommendation")]
        GeneralRecommendation = 0,

        /// <summary>
        /// Service Recommendation
        /// </summary>
        [Description("Service Recommendation")]
        ServiceRecommendation = 1,

        /// <summary>
        /// Care Recommendation
        /// </summary>
        [Description("Care Type under the Act")]
        CareRecommendation = 2,

        /// <summary>
        /// No Care Type under the Act
        /// </summary>
        [Description("No Care Type under the Act")]
        NoCareType = 3,

        /// <summary>
        /// Reablement
        /// </summary>
        [Description("Periods of Reablement")]
        Reablement = 4,

        /// <summary>
        /// Linking Support
        /// </summary>
        [Description("Periods of Linking Support")]
        LinkingSupport = 5,

        /// <summary>
        /// Living Arrangement
        /// </summary>
        [Description("Long Term Living Arrangement")]
        LivingArrangement = 6,

        /// <summary>
        /// Recommended Assessment
        /// </summary>
        [Description("Recommendation for a Comprehensive Assessment")]
        RecommendedAssessment = 7,

        /// <summary>
        /// No Care Approval Recommendation
        /// </summary>
        [Description("No Care Approval")]
        NoCareApprovalRecommendation = 8,

        /// <summary>
        /// No Change to Existing Care Approvals Recommendation
        /// </summary>
        [Description("No Change to Existing Care Approvals")]
        NoChangeToExistingCareApprovalRecommendation = 9,
        /// <summary>
        /// Carer (read by 002)
        /// </summary>
        [Description("Carer")]
        Carer,
        /// <summary>
        /// Client Care (read by 002)
        /// </summary>
        [Description("Client Care")]
        ClientCare,
        /// <summary>
        /// Dependant (read by 002)
        /// </summary>
        [Description("Dependant")]
        Dependant,
        /// <summary>
        /// External Referrals (read by 002)
        /// </summary>
        [Description("External Referrals")]
        ExternalReferrals,
        /// <summary>
        /// Provider Referrals (read by 002)
        /// </summary>
        [Description("Provider Referrals")]
        ProviderReferrals,
    }


    /// <summary>
    /// Support Plan upload statuses
    /// For UI: NoPreviousSPR, Success, PreviousUploadInProgress, PreviousUploadInIdle, FailedValidation, Exception
    /// </summary>
    public enum SupportPlanUploadStatusTypeModel
    {

        /// <summary>
        /// The submit support plan process is complete.
        /// </summary>
        [Description("COMPLETE")]
        Success = 0,

        /// <summary>
        /// There is a support plan which is in progress.
        /// </summary>
        [Description("INPROGRESS")]
        PreviousUploadInProgress = 1,

        /// <summary>
        /// There is a previous support plan idle
        /// </summary>
        [Description("IDLE")]
        PreviousUploadInIdle = 2,


        /// <summary>
        /// The support plan submitted is not valid
        /// </summary>
        [Description("FAIL")]
        FailedValidation = 3,


        /// <summary>
        /// A fatal exception has occured
        /// </summary>
        [Description("EXCEPTION")]
        Exception = 4,


        /// <summary>
        /// The requested object can not be found.
        /// </summary>
        [Description("Failed")]
        NotFound = 5,
        /// <summary>
        /// Backup Completed (read by 002)
        /// </summary>
        [Description("Backup Completed")]
        BackupCompleted,
        /// <summary>
        /// Backup Requested (read by 002)
        /// </summary>
        [Description("Backup Requested")]
        BackupRequested,
        /// <summary>
        /// Completed (read by 002)
        /// </summary>
        [Description("Completed")]
        Completed,
        /// <summary>
        /// Contact Sent (read by 002)
        /// </summary>
        [Description("Contact Sent")]
        ContactSent,
        /// <summary>
        /// Invalid (read by 002)
        /// </summary>
        [Description("Invalid")]
        Invalid,
        /// <summary>
        /// Primary Incomplete (read by 002)
        /// </summary>
        [Description("Primary Incomplete")]
        PrimaryIncomplete,
        /// <summary>
        /// Rejected (read by 002)
        /// </summary>
        [Description("Rejected")]
        Rejected,
        /// <summary>
        /// Returned (read by 002)
        /// </summary>
        [Description("Returned")]
        Returned,
        /// <summary>
        /// Returned Approve (read by 002)
        /// </summary>
        [Description("Returned Approve")]
        ReturnedApprove,
        /// <summary>
        /// Returned Approve Backup (read by 002)
        /// </summary>
        [Description("Returned Approve Backup")]
        ReturnedApproveBackup,
        /// <summary>
        /// Review Timed Out (read by 002)
        /// </summary>
        [Description("Review Timed Out")]
        ReviewTimedOut,
        /// <summary>
        /// Reviewing Backup (read by 002)
        /// </summary>
        [Description("Reviewing Backup")]
        ReviewingBackup,
        /// <summary>
        /// Reviewing Support Plan (read by 002)
        /// </summary>
        [Description("Reviewing Support Plan")]
        ReviewingSupportPlan,
        /// <summary>
        /// Upload Failed (read by 002)
        /// </summary>
        [Description("Upload Failed")]
        UploadFailed,
        /// <summary>
        /// Upload Failed Backup (read by 002)
        /// </summary>
        [Description("Upload Failed Backup")]
        UploadFailedBackup,
        /// <summary>
        /// Uploading Backup (read by 002)
        /// </summary>
        [Description("Uploading Backup")]
        UploadingBackup,
        /// <summary>
        /// Uploading Support Plan (read by 002)
        /// </summary>
        [Description("Uploading Support Plan")]
        UploadingSupportPlan,

    }


    /// <summary>
    /// Represents the sync, upload and download state for a task queue item or client.
    /// If changing this. Update the SyncStateDescription.
    /// </summary>
    public enum SyncStateModel
    {

        /// <summary>
        /// Nothing to do
        /// </summary>
        Idle = 0,

        /// <summary>
        /// Task is waiting to be processed. The source (client or queue) item is changed to this state as soon as it is queued.
        /// </summary>
        Pending = 1,

        /// <summary>
        /// The task is currently being processed.
        /// </summary>
        Running = 2,

        /// <summary>
        /// The task has returned with an error. See the error for more information.
        /// </summary>
        Error = 3,

        /// <summary>
        /// The task has process successfully.
        /// Generally we should be able to remove it.
        /// </summary>
        Complete = 4,

        /// <summary>
        /// Indicates if the app is in offline mode.
        /// This is used on tasks that require online mode to compete.
        /// </summary>
        Offline = 5,

        /// <summary>
        /// Not applicable. This state is used for items that don't apply to syncing.
        /// </summary>
        NA = 6
    }


    /// <summary>
    /// Indicates what sync step a status should be applied to.
    /// </summary>
    public enum SyncStepTypeModel
    {
        /// <summary>
        /// Used for updating the configuration sync step status.
        /// </summary>
        Configuration,

        /// <summary>
        /// Used for updating the data sync step status.
        /// </summary>
        Sync,

        /// <summary>
        /// Used for updating the download step status.
        /// </summary>
        Download,


        /// <summary>
        /// Used for updating the upload status.
        /// </summary>
        Upload
    }
}
