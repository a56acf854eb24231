/*
 * Event property types, valued from 0 upward in declaration order. They cover screens, timings,
 * outcomes, login details, percentages and assessment counts.
 */
namespace Toolbox.Mobile.Services.Models.EnumTypes
{
    public enum PropertyTypeServiceModel
    {
        ScreenName,
        Source,
        SubType,
        LoadTime,
        Elapsed,
        Metadata,
        Outcome,
        StatusCode,
        Online,
        HasBiometrics,
        Login,
        FailedAttempts,
        LoginType,
        UsingBiometrics,
        RoleMismatch,
        RoleMismatchReason,
        StartPercentage,
        EndPercentage,
        CareType,
        BackupTime,

        // Summary screen number of completed assessments
        AssessmentCompleted,
        AssessmentUploaded,
        NotStartedAssessments,
        InProgressAssessments,
        CompletedAssessments,
        IdleAssessor,
        /// <summary>
        /// Last member, at value 26; inserting a member earlier would shift the numbers of all
        /// members after it.
        /// </summary>
        ReferralStatus
    }
}
