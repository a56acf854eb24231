/*
 * Lists the needs, other considerations and complexity indicators identified for an assessment,
 * plus whether that assessment can be reopened.
 */
namespace Toolbox.Mobile.Services.Models.SupportPlan
{
    public class IdentifiedNeedsServiceModel
    {
        public bool CanReopenAsessment { get; set; }
        public string AssessmentId { get; set; }
        public IEnumerable<string>? ComplexityIndicators { get; set; }
        public IEnumerable<string> Needs { get; set; }
        public IEnumerable<string> OtherConsiderations { get; set; }
    }
}
