/*
 * A plain result holder reporting whether a classification can be retained, together with the
 * active and outcome classification values it concerns.
 */
using Toolbox.Mobile.Business.Model;

namespace Toolbox.Mobile.Assessments.Model.SupportPlan.Classifications;

public class RetainClassificationResultModel
{
    #region Properties

    public bool CanRetain { get; set; }

    public ClassificationLovModel ActiveClassificationLov { get; set; }

    public ClassificationLovModel OutcomeClassificationLov { get; set; }

    #endregion
}
