using System.Text.RegularExpressions;
using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Ui.Factories;
using Toolbox.Mobile.Business.Definitions.Extensions;
using Toolbox.Mobile.Services.Interfaces;

namespace Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

/// <summary>
/// A free-text question: the entry text is the answer value.
/// </summary>
public class TextVM(IAnalyticsService analyticsService, QuestionUIFactory factory, QuestionModel question) : BaseQuestionViewModel(analyticsService, factory, question)
{
    private bool _isFormatValid = true;

    public string? TextAnswer
    {
        get => Answer?.AnswerValue;
        set
        {
            if (SetAnswerValue(value))
                OnPropertyChanged(nameof(IsFormatValid));
        }
    }

    public int? MaxLength => Question.MaxLength;

    /// <summary>
    /// False when the question has a RegexValidateEntry attribute and a non-empty answer does not
    /// match it; the entry may also report its own check back through the setter.
    /// </summary>
    public bool IsFormatValid
    {
        get => _isFormatValid && (string.IsNullOrEmpty(TextAnswer) || string.IsNullOrEmpty(Question.RegexValidateMatch) || Regex.IsMatch(TextAnswer, Question.RegexValidateMatch));
        set => SetProperty(ref _isFormatValid, value);
    }

    /// <summary>
    /// Characters matching this pattern are stripped from the entry; null lets every character in.
    /// </summary>
    public virtual Regex? RegexRestricEntrySourceGenerated => string.IsNullOrEmpty(RegexRestrictEntry) ? null : new Regex(RegexRestrictEntry);

    public virtual string RegexRestrictEntry => Question.GetAttribute("RegexRestrictEntry")?.Value;

    public Style? RestrictedStyle => null;

    /// <summary>
    /// Called when the entry completes: re-renders so validation shown from the answer updates.
    /// </summary>
    public virtual void OnCompleted()
    {
        _ = RerenderAsync(true);
    }
}
