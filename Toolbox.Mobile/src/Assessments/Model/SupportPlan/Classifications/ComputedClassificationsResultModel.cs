/*
 * A plain result holder with no logic, carrying the current active and latent approved
 * classification containers alongside the outcome and minimum recommended classification values.
 */
using Toolbox.Mobile.Business.Model;

namespace Toolbox.Mobile.Assessments.Model.SupportPlan.Classifications;

public class ComputedClassificationsResultModel
{
    #region Properties

    public ApprovedClassificationContainerModel CurrentActiveApprovedClassificationContainer { get; set; }

    public ApprovedClassificationContainerModel LatentClassificationContainer { get; set; }

    public ClassificationLovModel OutcomeClassificationLov { get; set; }

    public ClassificationLovModel MinimumRecommendedClassificationLov { get; set; }

    #endregion
}
