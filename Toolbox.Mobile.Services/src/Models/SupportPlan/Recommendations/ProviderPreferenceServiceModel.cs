/*
 * A preferred service provider for one recommended service, linked by RecommendedServiceId, with
 * an optional comment.
 */
namespace Toolbox.Mobile.Services.Models.SupportPlan.Recommendations;

public class ProviderPreferenceServiceModel
{
    public string? Id { get; set; }
    public string? RecommendedServiceId { get; set; }
    public string? ServiceProviderId { get; set; }
    public string? ServiceProviderName { get; set; }
    public string? Comment { get; set; }
}
