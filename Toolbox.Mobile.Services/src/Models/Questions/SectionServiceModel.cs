/*
 * One section of an assessment: name, description, help content, ordering, text fields for
 * validation, visibility and read-only state, and its top-level questions.
 */
namespace Toolbox.Mobile.Services.Models.Questions
{
    /// <summary>
    /// Service model reepsenting a single section of a Questionnaire.
    /// </summary>
    public class SectionServiceModel
    {
        public int SectionId { get; set; }
        public string SectionName { get; set; }
        public string SectionDescription { get; set; }
        public string SectionAbbrev { get; set; }
        public string SectionHelpText { get; set; }
        public string SectionHelpPdf { get; set; }
        public string SectionHelpHtml { get; set; }
        public bool? Mandatory { get; set; }
        public string Validation { get; set; }
        public string Visible { get; set; }
        public string Readonly { get; set; }
        public int SectionOrder { get; set; }
        public int NotesQuestionId { get; set; }
        /// <summary>
        /// AssessmentLovsServiceModel walks every question here after deserialisation and expects
        /// this list to be present.
        /// </summary>
        public List<QuestionServiceModel>? Questions { get; set; }
    }
}
