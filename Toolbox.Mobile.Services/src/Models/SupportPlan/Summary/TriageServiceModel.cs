/*
 * Records a triage result for an assessment: outcome, nullable completion date, who completed it
 * and their organisation.
 */
namespace Toolbox.Mobile.Services.Models.SupportPlan.Summary
{
    public class TriageServiceModel
    {
        public string AssessmentID { get; set; }
        public DateTimeOffset? CompletedDate { get; set; }
        public string Outcome { get; set; }
        public string CompletedBy { get; set; }
        public string OrganisationName { get; set; }
    }
}
