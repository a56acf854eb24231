/*
 * Records a cancellation against a referral, optionally naming one assessment, with a status,
 * reason and comment.
 */
namespace Toolbox.Mobile.Services.Models.Assessments
{
    public class CancelledAssessmentServiceModel
    {
        public string ReferralId { get; set; }
        public string? AssessmentId { get; set; }
        public string Status { get; set; }
        public string StatusReason { get; set; }
        public string StatusComment { get; set; }
    }
}
