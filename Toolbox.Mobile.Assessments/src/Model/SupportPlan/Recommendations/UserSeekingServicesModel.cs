/*
 * Holds a services-seeking indicator and a home care priority change reason with its free-text
 * alternative.
 */
using Toolbox.Mobile.Business.Model;

namespace Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations;

public class UserSeekingServicesModel : BaseModel
{
    public string? Id { get; set; }

    /// <summary>
    /// Nullable, so unset differs from false.
    /// </summary>
    public bool? IsHCPSeekingServicesIndicator { get; set; }

    public string? HomeCarePriorityChangeReason { get; set; } = null;

    public string? HomeCarePriorityChangeReasonOther { get; set; } = null;
}
