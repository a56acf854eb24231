namespace Toolbox.Mobile.Services.Models.Questions
{
    /// <summary>
    /// Service model representing the possible configurable attributes of a question type
    /// </summary>
    public class QuestionAttributeServiceModel
    {
        /// <summary>
        /// Definition of one configurable attribute. Question attribute values look it up by
        /// QuestionTypeAttributeId.
        /// </summary>
        public int QuestionTypeAttributeId { get; set; }
        public string Name { get; set; }
        public string TextValue { get; set; }
    }
}
