namespace Toolbox.Mobile.Business.Model
{
    /// <summary>
    /// Provides QuestionValue contract for ProgressDialogModal
    /// </summary>
    public interface IQuestionValueModel
    {
        /// <summary>
        /// The Unique Id of the Answer
        /// </summary>
        int QuestionValueId { get; }

        /// <summary>
        /// The Score of the Answer
        /// </summary>
        int? QuestionScore { get; }

        /// <summary>
        /// The Display Text of the Question
        /// </summary>
        string QuestionText { get; }

        /// <summary>
        /// Indicates that this QuestionAttributeValue is not selectable via UI.
        /// </summary>
        bool NonSelectable { get; }
    }
}
