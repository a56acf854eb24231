namespace Toolbox.Mobile.Services.Models.Questions
{
    /// <summary>
    /// Service model for descrbing a type of question
    /// </summary>
    public class QuestionTypeServiceModel
    {
        /// <summary>
        /// QuestionTypeId is the key that questions use to reference this type.
        /// </summary>
        public int QuestionTypeId { get; set; }
        public string QuestionTypeName { get; set; }
    }
}
