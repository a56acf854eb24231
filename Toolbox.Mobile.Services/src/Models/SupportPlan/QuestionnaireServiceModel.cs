/*
 * Pairs a questionnaire template, named by id and name, with its sequence of questions; each
 * question carries its order, identifier, name, description and answer as strings.
 */
namespace Toolbox.Mobile.Services.Models.SupportPlan
{
    public class QuestionnaireServiceModel
    {
        public string TemplateName { get; set; }
        public string TemplateId { get; set; }
        public string Description { get; set; }
        public IEnumerable<QuestionServiceModel> Questions { get; set; }
    }

    public class QuestionServiceModel
    {
        public string Order { get; set; }
        public string QuestionName { get; set; }
        public string Answer { get; set; }
        public string QuestionId { get; set; }
        public string Description { get; set; }
    }
}
