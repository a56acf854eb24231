/*
 * Holds an assessment summary's text with draft and edited flags, plus any validation messages
 * returned alongside it.
 */
namespace Toolbox.Mobile.Services.Models.SupportPlan
{
    public class AssessmentSummaryServiceModel
    {
        public string SummaryText { get; set; }
        public bool Draft { get; set; }

        public IEnumerable<string> ValidationMessages { get; set; }
        public bool IsEdited { get; set; }
    }
}
