namespace Toolbox.Mobile.Services.Models.SupportPlan
{
    /// <summary>
    /// Links a goal to a benefit line item (a recommended service or other recommendation).
    /// </summary>
    public class BenefitPlanGoalServiceModel
    {
        public string Id { get; set; }
        public string BenefitPlanType { get; set; }
        public string BenefitLineItemId { get; set; }
        public string Description { get; set; }
        public string GoalId { get; set; }
        public string ProductId { get; set; }
        public string ProductName { get; set; }
    }
}
