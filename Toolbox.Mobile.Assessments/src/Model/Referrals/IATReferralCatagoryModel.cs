namespace Toolbox.Mobile.Assessments.Model.Referrals;

/// <summary>
/// Enumerates the IAT referral categories.
/// </summary>
public enum IATReferralCatagoryModel
{
    /// <summary>
    /// Not applicable.
    /// </summary>
    NA,
    /// <summary>
    /// IAT referral was rejected.
    /// </summary>
    Rejected,
    /// <summary>
    /// Assessment was cancelled.
    /// </summary>
    AssessmentCancelled,
    /// <summary>
    /// Triage was cancelled.
    /// </summary>
    TriageCancelled,
    /// <summary>
    /// Pending removal.
    /// </summary>
    PendingRemoval,
    /// <summary>
    /// Pending closure.
    /// </summary>
    PendingClosure,
    /// <summary>
    /// Referral was reassigned.
    /// </summary>
    Reassigned,
    /// <summary>
    /// Referral has been closed.
    /// </summary>
    Closed,
    /// <summary>
    /// Assessment is in progress.
    /// </summary>
    InProgress,
    /// <summary>
    /// Triage is in progress.
    /// </summary>
    TriageInProgress,
    /// <summary>
    /// Urgent services pending triage.
    /// </summary>
    UrgentServicesPendingTriage,
    /// <summary>
    /// Triage has not been started.
    /// </summary>
    TriageNotStarted,
    /// <summary>
    /// Assessment has not been started.
    /// </summary>
    AssessmentNotStarted,
    /// <summary>
    /// SPR has not been started.
    /// </summary>
    SPRNotStarted,
    /// <summary>
    /// SPR is in progress.
    /// </summary>
    SPRInProgress,
}
