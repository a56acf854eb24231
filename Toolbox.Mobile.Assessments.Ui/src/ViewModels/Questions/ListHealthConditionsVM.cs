using System.Linq;
using Toolbox.Mobile.Assessments.Extensions;
using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Ui.Factories;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Services.Interfaces;

namespace Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

/// <summary>
/// A pick-one list of health conditions ("code:name:category" option values), shown with an
/// autocomplete entry.
/// </summary>
public class ListHealthConditionsVM : ListVM
{
    public ListHealthConditionsVM(IAnalyticsService analyticsService, QuestionUIFactory factory, QuestionModel question) : base(analyticsService, factory, question)
    {
        PickerHealthConditionItems = [.. PickerItems.Select(x => x.ToHealthConditionModel())];
    }

    public List<HealthConditionModel> PickerHealthConditionItems { get; }

    public HealthConditionModel? SelectedHealthConditionItem
    {
        get => PickerHealthConditionItems.FirstOrDefault(x => x.QuestionValue?.ReturnValue == Answer?.AnswerValue);
        set
        {
            Select(value?.QuestionValue);
            OnPropertyChanged(nameof(SelectedHealthConditionItem));
            OnPropertyChanged(nameof(IsInvalidListItem));
            OnPropertyChanged(nameof(DisplayText));
        }
    }

    /// <summary>
    /// True when the stored answer is not one of the listed conditions (e.g. a retired code).
    /// </summary>
    public bool IsInvalidListItem => !string.IsNullOrEmpty(Answer?.AnswerValue) && SelectedHealthConditionItem == null;

    public string? DisplayText => SelectedHealthConditionItem?.DisplayValue ?? Answer?.AnswerValue;
}
