using System.Text.RegularExpressions;
using Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Ui.Views;

namespace Toolbox.Mobile.Assessments.Ui.Views.Questions;

/// <summary>
/// Code-behind for HealthConditionSelectQuestion
/// </summary>
public partial class HealthConditionSelectQuestion : BaseQuestionControl<ListHealthConditionsVM>
{
    /// <summary>
    /// Match timeout of 2000 ms.
    /// </summary>
    [GeneratedRegex(@"\s+", RegexOptions.None, 2000)]
    private static partial Regex AutoCompleteRegex();
    /// <summary>
    /// Constructor
    /// </summary>
    public HealthConditionSelectQuestion()
    {
        this.InitializeComponent();

        // Items whose whitespace-stripped text starts with the query sort first; the rest keep
        // their list order because the sort is stable.
        HCSelectField.FilterSuggestionsFunc = (text) =>
        {
            return HCSelectField.ItemsSource.Cast<object>().Where(x =>
            {
                // Whitespace is stripped from each item's Concatenated text and from the typed
                // text before comparing. Matching is
                // case-insensitive through invariant lowercasing.
                return AutoCompleteRegex().Replace(((HealthConditionModel)x).Concatenated.ToLowerInvariant(), string.Empty).Contains(AutoCompleteRegex().Replace(text.ToLowerInvariant(), string.Empty));
            }).OrderByDescending(x => AutoCompleteRegex().Replace(((HealthConditionModel)x).Concatenated, string.Empty).StartsWith(AutoCompleteRegex().Replace(text, string.Empty), System.StringComparison.CurrentCultureIgnoreCase));
        };

    }

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="viewModel">Associated view model</param>
    public HealthConditionSelectQuestion(ListHealthConditionsVM viewModel) : this()
    {
        this.BindingContext = viewModel;
    }
}
