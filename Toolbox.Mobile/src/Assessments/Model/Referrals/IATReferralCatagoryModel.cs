using System.ComponentModel;

namespace Toolbox.Mobile.Assessments.Model.Referrals
{
    /// <summary>
    /// Current category of the referral
    /// </summary>
    public enum IATReferralCatagoryModel
    {
        /// <summary>
        /// Not available
        /// </summary>
        NA = 0,

        /// <summary>
        /// Rejected
        /// </summary>
        Rejected = 1,

        /// <summary>
        /// Assessment cancelled
        /// </summary>
        AssessmentCancelled = 2,

        /// <summary>
        /// Triage cancelled
        /// </summary>
        TriageCancelled = 3,

        /// <summary>
        /// Pending removal
        /// </summary>
        PendingRemoval = 4,

        /// <summary>
        /// Pending closure
        /// </summary>
        PendingClosure = 5,

        /// <summary>
        /// Reassigned
        /// </summary>
        Reassigned = 6,

        /// <summary>
        /// Closed
        /// </summary>
        Closed = 7,

        /// <summary>
        /// In progress
        /// </summary>
        InProgress = 8,

        /// <summary>
        /// Triage in progress
        /// </summary>
        TriageInProgress = 9,

        /// <summary>
        /// Urgent services pending triage
        /// </summary>
        UrgentServicesPendingTriage = 10,

        /// <summary>
        /// Triage not started
        /// </summary>
        TriageNotStarted = 11,

        /// <summary>
        /// Assessment not started
        /// </summary>
        AssessmentNotStarted = 12,

        /// <summary>
        /// SPR not started
        /// </summary>
        SPRNotStarted = 13,

        /// <summary>
        /// SPR in progress
        /// </summary>
        SPRInProgress = 14
    }


    /// <summary>
    /// Current category of the referral, with display descriptions
    /// </summary>
    public enum IATReferralCategoryModel
    {
        /// <summary>
        /// Not available
        /// </summary>
        [Description("Not available")]
        NA = 0,

        /// <summary>
        /// Rejected
        /// </summary>
        [Description("Rejected")]
        Rejected = 1,

        /// <summary>
        /// Assessment cancelled
        /// </summary>
        [Description("Assessment cancelled")]
        AssessmentCancelled = 2,

        /// <summary>
        /// Triage cancelled
        /// </summary>
        [Description("Triage cancelled")]
        TriageCancelled = 3,

        /// <summary>
        /// Pending removal
        /// </summary>
        [Description("Pending removal")]
        PendingRemoval = 4,

        /// <summary>
        /// Pending closure
        /// </summary>
        [Description("Pending closure")]
        PendingClosure = 5,

        /// <summary>
        /// Reassigned
        /// </summary>
        [Description("Reassigned")]
        Reassigned = 6,

        /// <summary>
        /// Closed
        /// </summary>
        [Description("Closed")]
        Closed = 7,

        /// <summary>
        /// In progress
        /// </summary>
        [Description("In progress")]
        InProgress = 8,

        /// <summary>
        /// Triage in progress
        /// </summary>
        [Description("Triage in progress")]
        TriageInProgress = 9,

        /// <summary>
        /// Triage completed
        /// </summary>
        [Description("Triage completed")]
        TriageCompleted = 10,

        /// <summary>
        /// Urgent services pending triage
        /// </summary>
        [Description("Urgent services pending triage")]
        UrgentServicesPendingTriage = 11,

        /// <summary>
        /// Triage not started
        /// </summary>
        [Description("Triage not started")]
        TriageNotStarted = 12,

        /// <summary>
        /// Assessment not started
        /// </summary>
        [Description("Assessment not started")]
        AssessmentNotStarted = 13,

        /// <summary>
        /// SPR not started
        /// </summary>
        [Description("SPR not started")]
        SPRNotStarted = 14,

        /// <summary>
        /// SPR in progress
        /// </summary>
        [Description("SPR in progress")]
        SPRInProgress = 15,
        /// <summary>
        /// Assessment Auth Returned (read by 002)
        /// </summary>
        [Description("Assessment Auth Returned")]
        AssessmentAuthReturned,
        /// <summary>
        /// Assessment Not Required (read by 002)
        /// </summary>
        [Description("Assessment Not Required")]
        AssessmentNotRequired,
        /// <summary>
        /// Assessment Pending Authorisation (read by 002)
        /// </summary>
        [Description("Assessment Pending Authorisation")]
        AssessmentPendingAuthorisation,
        /// <summary>
        /// Assessment Submitted (read by 002)
        /// </summary>
        [Description("Assessment Submitted")]
        AssessmentSubmitted,
        /// <summary>
        /// Complete (read by 002)
        /// </summary>
        [Description("Complete")]
        Complete,
        /// <summary>
        /// Complete In Board (read by 002)
        /// </summary>
        [Description("Complete In Board")]
        CompleteInBoard,
        /// <summary>
        /// Other In Progress (read by 002)
        /// </summary>
        [Description("Other In Progress")]
        OtherInProgress,
        /// <summary>
        /// Transfer Out (read by 002)
        /// </summary>
        [Description("Transfer Out")]
        TransferOut,
        /// <summary>
        /// Transferred Out (read by 002)
        /// </summary>
        [Description("Transferred Out")]
        TransferredOut,
    }
}
