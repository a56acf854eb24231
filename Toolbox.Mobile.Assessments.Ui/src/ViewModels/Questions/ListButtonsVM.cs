/*
 * List question shown as buttons. The constructor keeps the layout options, takes a snapshot of
 * the valid return values and, when scores are shown, replaces the picker labels with scores. The
 * question is valid only when the question itself is valid or absent and the answer is empty or
 * one of the snapshot values.
 */
using System.Linq;
using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Ui.Factories;
using Toolbox.Mobile.Core.Log.Loggers;
using Toolbox.Mobile.Services.Interfaces;

namespace Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

public class ListButtonsVM : ListVM
{
    private readonly IEnumerable<string?> _returnValues;
    public ListButtonsVM(IAnalyticsService analyticsService, QuestionUIFactory factory, QuestionModel question, bool vertical = false, bool showScores = false, string? preferredStyleName = null) : base(analyticsService, factory, question)
    {
        IsVertical = vertical;
        ShowScores = showScores;
        PreferredStyleName = preferredStyleName;
        if (ShowScores)
        {
            // An item with a score of 3 is labelled "3", and an item without a score keeps its
            // ReturnValue as its label.
            PickerValues = [.. PickerItems.Select(x => x.QuestionScore.HasValue ? $"{x.QuestionScore}" : x.ReturnValue)];
        }
        // The snapshot is taken once here, so later changes to PickerItems do not affect IsValid.
        _returnValues = [.. PickerItems.Select(x => x.ReturnValue)];        
    }
    
    public override bool IsValid
    {
        get
        {
            if(Question?.IsValid ?? true)
            {
                return string.IsNullOrWhiteSpace(Answer?.AnswerValue) || _returnValues.Contains(Answer.AnswerValue);
            }

            return false;
        }
    }

    public bool IsVertical { get; }
    public bool ShowScores { get; }
    public string? PreferredStyleName { get; }

    public override string ToString()
    {
        // A SelectedIndex of -1 means no item matches, which gives an empty string.
        if (Answer?.AnswerValue == null || SelectedIndex == -1) return string.Empty;

        var answer = (PickerValuesDisplay as List<string>)![SelectedIndex];
        // With scores shown, a score of 2 and the label "Often" give "2 - Often".
        return ShowScores ? $"{Answer.AnswerScore} - {answer}" : answer;
    }
}
