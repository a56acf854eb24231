/*
 * Carries a support plan review's ID, dates and scheduling participant IDs.
 */
namespace Toolbox.Mobile.Services.Models.SupportPlan.Review
{
    using System;

    public class SupportPlanReviewServiceModel
    {
        public string? ID { get; set; }
        public DateTimeOffset CreateDate { get; set; }
        /// <summary>
        /// Nullable, unlike CreateDate, so it may be absent.
        /// </summary>
        public DateTimeOffset? CompleteDate { get; set; }

        public string? ScheduledByID { get; set; }

        public string? ScheduledWithID { get; set; }

    }
}
