/*
 * Stores a yes/no answer as the text "Yes" or "No" and offers it both as a check box (IsChecked)
 * and as a two-item picker (SelectedIndex). Both setters write through SetAnswerValue and, only
 * when the value changed, raise all three views of the answer together.
 */
using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Ui.Factories;
using Toolbox.Mobile.Services.Interfaces;

namespace Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

/// <summary>
/// A yes/no question; the answer is stored as "Yes" or "No".
/// </summary>
public class BoolVM(IAnalyticsService analyticsService, QuestionUIFactory factory, QuestionModel question) : BaseQuestionViewModel(analyticsService, factory, question)
{
    public const string Yes = "Yes";
    public const string No = "No";

    public List<string> YesNoOptions { get; } = [Yes, No];

    public bool IsChecked
    {
        // Any value other than "Yes", including null or "No", reads as unticked.
        get => Answer?.AnswerValue == Yes;
        set
        {
            if (SetAnswerValue(value ? Yes : No))
                RaiseAnswerChanged();
        }
    }

    public int SelectedIndex
    {
        // An empty or unknown answer gives -1, so the picker shows no selection.
        get => YesNoOptions.IndexOf(Answer?.AnswerValue);
        set
        {
            // An out-of-range index, such as -1 from a cleared picker, clears the answer to null.
            if (SetAnswerValue(value >= 0 && value < YesNoOptions.Count ? YesNoOptions[value] : null))
                RaiseAnswerChanged();
        }
    }

    public string? DisplayText => Answer?.AnswerValue;

    private void RaiseAnswerChanged()
    {
        OnPropertyChanged(nameof(IsChecked));
        OnPropertyChanged(nameof(SelectedIndex));
        OnPropertyChanged(nameof(DisplayText));
    }

    public override string ToString() => Answer?.AnswerValue ?? string.Empty;
}
