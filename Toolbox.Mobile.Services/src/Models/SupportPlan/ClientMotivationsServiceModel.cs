/*
 * Carries a client's motivation entries with validation messages and the attribute, template and
 * assessment identifiers those entries belong to.
 */
namespace Toolbox.Mobile.Services.Models.SupportPlan
{
    public class ClientMotivationsServiceModel
    {
        public IEnumerable<MotivationServiceModel> Motivations { get; set; }

        public IEnumerable<string> ValidationMessages { get; set; }
        public string AtrributeId { get; set; }
        public string TemplateName { get; set; }
        public string AssessmentId { get; set; }
    }
}
