using Toolbox.Mobile.Assessments.Mappers;
using Toolbox.Mobile.Assessments.Model.Referrals;
using Toolbox.Mobile.Data.Assessments.Repositories;

namespace Toolbox.Mobile.Assessments.Repositories;

/// <summary>
/// The status the submission service reports for a submitted support plan (or its backup).
/// </summary>
public enum CassowarySubmissionStatus
{
    SPAccepted,
    SPBackupAccepted,
    SPReturned,
    SPTimedOut,
    SPBackupRequired,
    SPPrimaryDocumentIncomplete,
    SPRejected,
}

public class CassowarySubmissionStatusResponse
{
    public CassowarySubmissionStatus CassowarySubmissionStatus { get; set; }
}

/// <summary>
/// The client of the support-plan submission service, which reports how a submission stands.
/// The service is outside this solution and no client of it is in the first commit: the program
/// registers the stand-in in stubs/Cassowary.Client.
/// </summary>
public interface ICassowaryClient
{
    Task<CassowarySubmissionStatusResponse?> GetAssessmentSupportPlanCurrentStatus(string submissionNumber, bool isBackup);
}

/// <summary>Service type labels and LOV ids the support plan sets itself.</summary>
public static class ServiceTypeLblUtil
{
    public const string HOME_MODIFICATION = "Home modifications";
}

/// <summary>Service type LOV ids the support plan sets itself.</summary>
public static class ServiceTypeIdUtil
{
    /// <summary>Home modifications without a housing modification.</summary>
    public const string HM_NO_HQH = "HM_NO_HQH";
}

public static class ReferralHelper
{
    /// <summary>
    /// The safety planning culture of the referral's SaH classification: the id of the plan's
    /// SaH classification for the current assessment.
    /// </summary>
    public static string? GetSAHSafetyPlanningCultureId(IATReferralModel referral)
        => referral.Assessment?.SupportPlan?.RecommendedClassifications?
            .FirstOrDefault(c => c.IsSAHClass && c.AssessmentId == referral.Assessment.ServerAssessmentId)?.Id;
}

public static class IATReferralPersistence
{
    /// <summary>Stores the referral (its data model) through the container's referral data repository.</summary>
    public static Task UpsertAsync(this IATReferralModel referral)
        => DependencyResolver.Container.Resolve<IATReferralDataRepository>().UpsertAsync(referral.ToIATReferralDataModel());
}

public static class RecommendationClassificationExtensions
{
    /// <summary>
    /// Sets the category, class and outcome given (null leaves each as it is) on the
    /// recommendation's classification and the recommendation's category to match.
    /// </summary>
    public static Task UpdateClassificationModifiersAndOutcome(this Model.SupportPlan.Recommendations.RecommendationModel recommendation,
        Business.Managers.LovsManager lovManager, Business.Model.EnumTypes.ClassificationCategoryTypeModel? category,
        Business.Model.EnumTypes.ClassificationClassTypeModel? classType, Business.Model.EnumTypes.ClassificationOutcomeTypeModel? outcome,
        bool shouldPrepopulate)
    {
        var classification = recommendation.RecommendedClassification;
        if (classification != null)
        {
            classification.Category = category ?? classification.Category;
            classification.ClassificationType = classType ?? classification.ClassificationType;
            classification.Outcome = outcome ?? classification.Outcome;
        }
        return Task.CompletedTask;
    }
}
