/*
 * Pairs an approved classification with its matching ClassificationLovModel entry so callers
 * receive both together.
 */
using Toolbox.Mobile.Business.Model;

namespace Toolbox.Mobile.Assessments.Model.SupportPlan.Classifications;

public class ApprovedClassificationContainerModel
{
    public ApprovedClassificationModel ApprovedClassification { get; set; }

    public ClassificationLovModel ApprovedClassificationLov { get; set; }
}
