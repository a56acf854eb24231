namespace Toolbox.Mobile.Ui.Models
{
    /// <summary>
    /// State of a question entry control, shown by SOLLENORQuestionIndicator.
    /// </summary>
    public enum QuestionEntryState
    {
        Default,
        NotRequired,
        Responded,
        Error,
        Disabled,
        Complete,
        Active
    }
}
