/*
 * Settable data used to update a support plan review's status and download flag; every property is
 * nullable.
 */
namespace Toolbox.Mobile.Assessments.Model.SupportPlan.Review
{
    public class UpdateSupportPlanReviewModel
    {
        public string? SupportPlanReviewID { get; set; }
        public string? ReviewStatus { get; set; } = default!;
        public bool? IsDownloaded { get; set; }
    }
}
