using System.Collections.Generic;

namespace Toolbox.Mobile.Assessments.Ui.Views.Questions
{
    /// <summary>
    /// Sub-questions are themselves question controls, so callers can walk a nested tree by calling
    /// GetSubQuestions on each result. That list reflects only what is rendered now, so it should
    /// not be treated as the full question set.
    /// </summary>
    public interface IQuestionControl
    {
        /// <summary>
        /// Renders any questions that are associated with the child relationship to the parent question answer that is rendered within this question control instance
        /// </summary>
        void RenderSubQuestions();

        /// <summary>
        /// Notifies the UI layer that the question answer has updated
        /// </summary>
        void NotifyAnswerChange();

        /// <summary>
        /// Retrieves all socket rendered sub questions, used to find rendered questions on the page. This is typically used to manage section visiblity during a question answer change. This may not include hidden questions currently or include questions that have not been resolved by the rules evaluation process yet.
        /// </summary>
        IEnumerable<IQuestionControl> GetSubQuestions();
    }
}
