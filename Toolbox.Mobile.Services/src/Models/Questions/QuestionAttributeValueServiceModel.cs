/*
 * Holds a question's value for one attribute, with an optional maximum, validation and error text.
 */
namespace Toolbox.Mobile.Services.Models.Questions
{
    /// <summary>
    /// Describes an attribute & attribute value of an question
    /// </summary>
    public class QuestionAttributeValueServiceModel
    {
        public int QuestionTypeAttributeId { get; set; }
        public string Value { get; set; }
        public int? MaxValue { get; set; }
        public string Validation { get; set; }
        public string ErrorType { get; set; }
        public string ErrorMessage { get; set; }
        /// <summary>
        /// After deserialisation, AssessmentLovsServiceModel sets this to the attribute with the
        /// matching QuestionTypeAttributeId; First throws if none matches.
        /// </summary>
        public QuestionAttributeServiceModel QuestionAttribute { get; set; }
    }
}
