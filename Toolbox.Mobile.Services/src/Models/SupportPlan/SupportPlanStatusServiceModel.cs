/*
 * Pairs a status string with the support plan model it refers to.
 */
namespace Toolbox.Mobile.Services.Models.SupportPlan
{
    public class SupportPlanStatusServiceModel
    {
        public string Status { get; set; }
        public SupportPlanServiceModel Model { get; set; }
    }
}
