/*
 * Id and value pair naming a sub-type of a recommended service.
 */
namespace Toolbox.Mobile.Services.Models.SupportPlan.Recommendations;

public class RecommendedServiceSubTypeServiceModel
{
    public string? Id { get; set; }
    public string? Value { get; set; }
}
