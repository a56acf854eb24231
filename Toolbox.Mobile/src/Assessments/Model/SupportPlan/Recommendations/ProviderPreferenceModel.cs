/*
 * Observable record of a preferred service provider for one recommended service, holding the
 * service and provider ids, the provider's name and a free-text comment.
 */
using PropertyChanged.SourceGenerator;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Business.Model;

namespace Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations;

public partial class ProviderPreferenceModel : BaseModel
{
    [ObservableProperty] private string? id = null;
    [ObservableProperty] private string? recommendedServiceId;
    [ObservableProperty] private string? serviceProviderId;
    [ObservableProperty] private string? serviceProviderName;
    [ObservableProperty] private string? comment;
}
