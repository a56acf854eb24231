/*
 * Carries one consent record on an assessment: its status, type and reason, who obtained it,
 * optional comments and an optional start and end date.
 */
namespace Toolbox.Mobile.Services.Models.Assessments
{
    public class AssessmentConsentServiceModel
    {
        public string Status { get; set; }
        public DateTimeOffset? EndDate { get; set; }
        public string Reason { get; set; }
        public string? Comments { get; set; }
        public string ObtainedBy { get; set; }
        public string Type { get; set; }
        public DateTimeOffset? StartDate { get; set; }
    }
}
