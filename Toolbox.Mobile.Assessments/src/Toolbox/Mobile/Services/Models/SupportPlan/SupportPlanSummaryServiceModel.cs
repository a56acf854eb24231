namespace Toolbox.Mobile.Services.Models.SupportPlan
{
    /// <summary>
    /// Support plan summary information.
    /// </summary>
    public class SupportPlanSummaryServiceModel
    {
        /// <summary>
        /// Support plan unique identifier.
        /// </summary>
        public string? ID { get; set; }
        /// <summary>
        /// Support plan external label.
        /// </summary>
        public string? Title { get; set; }
        /// <summary>
        /// Effective date, if it has been set.
        /// </summary>
        public DateTimeOffset? EffectiveDate { get; set; }
    }


}
