/*
 * A bindable seeking-services indicator with priority change reasons; its Id starts as a new GUID
 * string.
 */
using System;
using PropertyChanged.SourceGenerator;
using Toolbox.Mobile.Business.Model;

namespace Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations;

public partial class UserSeekingServicesModel : BaseModel
{
    #region Properties

    [Notify]
    private string _id = Guid.NewGuid().ToString();

    /// <summary>
    /// Nullable, so an unanswered indicator stays distinct from false.
    /// </summary>
    [Notify]
    private bool? _isHCPSeekingServicesIndicator;

    [Notify]
    private string _homeCarePriorityChangeReason;

    [Notify]
    private string _homeCarePriorityChangeReasonOther;

    #endregion
}
