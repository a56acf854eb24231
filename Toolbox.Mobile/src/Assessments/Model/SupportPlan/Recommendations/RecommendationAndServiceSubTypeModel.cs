using PropertyChanged.SourceGenerator;
using System;
using Toolbox.Mobile.Business.Model;

namespace Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations;

/// <summary>
/// Link between the service sub type and the recommendation
/// </summary>
public partial class RecommendationAndServiceSubTypeModel : BaseModel
{
    [ObservableProperty] private string? serviceSubTypeId;
    [ObservableProperty] private string? recommendationId;
    /// <summary>
    /// A fresh GUID string is generated on construction, so each new link has its own ID before it
    /// is saved.
    /// </summary>
    [ObservableProperty] private string id = Guid.NewGuid().ToString();

    /// <summary>
    /// Holds the linked sub type object alongside serviceSubTypeId, and nothing here keeps the two
    /// in sync.
    /// </summary>
    [ObservableProperty]
    private RecommendedServiceSubTypeModel? serviceSubType;
}
