/*
 * Offers a question's selectable values as a picker and writes the chosen one into the answer. The
 * items are fixed at construction: non-selectable values are left out and the rest are sorted by
 * Order. PickerValues and PickerValuesDisplay are built from that same list, so one index means
 * the same item in all three. SelectedIndex and SelectedQuestionValue both read back from the
 * stored answer and both write through Select.
 */
using System.Linq;
using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Ui.Factories;
using Toolbox.Mobile.Services.Interfaces;

namespace Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

/// <summary>
/// A pick-one question over the question's selectable values; the answer stores the chosen
/// item's return value and score.
/// </summary>
public class ListVM : BaseQuestionViewModel
{
    public ListVM(IAnalyticsService analyticsService, QuestionUIFactory factory, QuestionModel question) : base(analyticsService, factory, question)
    {
        PickerItems = [.. question.QuestionValues.Where(x => !x.NonSelectable).OrderBy(x => x.Order)];
        PickerValues = [.. PickerItems.Select(x => x.ReturnValue)];
        PickerValuesDisplay = PickerItems.Select(x => x.QuestionText).ToList();
    }

    public List<QuestionValueModel> PickerItems { get; }
    public List<string?> PickerValues { get; protected set; }
    public IEnumerable<string> PickerValuesDisplay { get; }

    public int SelectedIndex
    {
        // The index is found by matching the stored return value, so an answer not in the list
        // gives -1. With duplicate return values, the first match wins.
        get => PickerItems.FindIndex(x => x.ReturnValue == Answer?.AnswerValue);
        set => Select(value >= 0 && value < PickerItems.Count ? PickerItems[value] : null);
    }

    public QuestionValueModel? SelectedQuestionValue
    {
        get => SelectedIndex >= 0 ? PickerItems[SelectedIndex] : null;
        set => Select(value);
    }

    protected void Select(QuestionValueModel? item)
    {
        // Nothing is written when there is no answer or the value is unchanged. Otherwise the
        // score, Barthel score and value come from the item, or are all cleared to null when the
        // item is null.
        if (Answer == null || Answer.AnswerValue == item?.ReturnValue)
            return;
        Answer.AnswerScore = item?.QuestionScore;
        Answer.BarthelAnswerScore = item?.BarthelQuestionScore;
        Answer.AnswerValue = item?.ReturnValue;
        OnPropertyChanged(nameof(SelectedIndex));
        OnPropertyChanged(nameof(SelectedQuestionValue));
    }

    public override string ToString() => SelectedQuestionValue?.QuestionText ?? string.Empty;
}
