using Toolbox.Mobile.Assessments.Model.Referrals;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Classifications;
using Toolbox.Mobile.Business.Model;

namespace Toolbox.Mobile.Assessments.Extensions;

/// <summary>
/// The classification look-ups the support-plan code calls on an IAT referral: the client's
/// approved classifications and the IAT outcome, each joined to its classification LOV by name.
/// </summary>
public static partial class ReferralModelExtensions
{
    /// <summary>
    /// The client's current active approved classification (the latest commenced active one) and
    /// its latent classification, the LOV of the IAT outcome, and the minimum classification that
    /// may be recommended: the outcome's LOV, or the current one when that is worth more.
    /// </summary>
    public static ComputedClassificationsResultModel GetComputedClassifications(this IATReferralModel referral, List<ClassificationLovModel>? classificationLovs)
    {
        var result = new ComputedClassificationsResultModel();
        var approved = referral?.Client?.ApprovedClassifications?
            .Where(a => a.IsActive && !a.IsAT && !a.IsHM)
            .OrderByDescending(a => a.ApprovalCommencementDate)
            .FirstOrDefault();

        if (approved != null)
        {
            result.CurrentActiveApprovedClassificationContainer = new ApprovedClassificationContainerModel
            {
                ApprovedClassification = approved,
                ApprovedClassificationLov = FindClassificationLov(classificationLovs, approved.Classification),
            };

            if (!string.IsNullOrEmpty(approved.LatentSAH))
            {
                result.LatentClassificationContainer = new ApprovedClassificationContainerModel
                {
                    ApprovedClassification = approved,
                    ApprovedClassificationLov = FindClassificationLov(classificationLovs, approved.LatentSAH),
                };
            }
        }

        result.OutcomeClassificationLov = FindClassificationLov(classificationLovs, referral?.Assessment?.IATOutcome);

        var currentLov = result.CurrentActiveApprovedClassificationContainer?.ApprovedClassificationLov;
        result.MinimumRecommendedClassificationLov = currentLov != null && currentLov.Amount > (result.OutcomeClassificationLov?.Amount ?? 0)
            ? currentLov
            : result.OutcomeClassificationLov;

        return result;
    }

    /// <summary>The LOV named by the recommended classification; null when it names none.</summary>
    public static ClassificationLovModel? GetRecommendedClassificationLOV(this IATReferralModel referral, LovsModel? lovs, RecommendedClassificationModel? recommendedClassification)
        => FindClassificationLov(lovs?.Classifications, recommendedClassification?.Classification);

    public static ClassificationLovModel? GetMinimumRecommendedClassificationLov(this IATReferralModel referral, LovsModel? lovs)
        => referral.GetComputedClassifications(lovs?.Classifications).MinimumRecommendedClassificationLov;

    /// <summary>A CHSP classification of this assessment that the delegate has not decided yet.</summary>
    public static bool HasDraftCHSPRecommendationClassification(this IATReferralModel referral)
        => referral?.Assessment?.SupportPlan?.RecommendedClassifications?.Any(rc => rc.IsCHSP && rc.IsDraft(referral.Assessment.ServerAssessmentId)) == true;

    /// <summary>True when the client holds no active approved classification.</summary>
    public static bool HasNoActiveApprovedClassification(this IATReferralModel referral)
        => referral?.Client?.ApprovedClassifications?.Any(a => a.IsActive) != true;

    static ClassificationLovModel? FindClassificationLov(List<ClassificationLovModel>? classificationLovs, string? name)
        => string.IsNullOrWhiteSpace(name)
            ? null
            : classificationLovs?.FirstOrDefault(l => string.Equals(l.Description, name, StringComparison.OrdinalIgnoreCase));
}
