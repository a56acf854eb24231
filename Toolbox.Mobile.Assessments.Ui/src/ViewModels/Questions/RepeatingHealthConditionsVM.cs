/*
 * Adds three checks to a repeating list of health conditions: whether it has any items, whether
 * one item is marked primary, and whether two items answer the same condition type. Items are made
 * as HealthConditionSummaryVM. After each re-render that asks for it, the three checks are raised
 * so the view shows their new values.
 */
using System.Linq;
using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Ui.Factories;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Ui.Services.Interfaces;

namespace Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

/// <summary>
/// The repeating list of health conditions: each item is a HealthConditionSummaryVM; one item
/// should be the primary condition and no condition should be listed twice.
/// </summary>
public class RepeatingHealthConditionsVM(IAnalyticsService analyticsService, INavigationService navigationService, QuestionUIFactory factory, QuestionModel question)
    : RepeatingVM(analyticsService, navigationService, factory, question)
{
    public IEnumerable<HealthConditionSummaryVM> HealthConditionItems => SubQuestionsVM.OfType<HealthConditionSummaryVM>();
    public bool HasHealthConditionItems => HealthConditionItems.Any();
    public bool HasPrimaryCondition => HealthConditionItems.Any(x => x.IsPrimaryCondition);
    /// <summary>
    /// Each item's condition is read from its sub-question with server id
    /// healthCondition_HealthConditionType. Blank answers are skipped, so two unanswered items do
    /// not count as duplicates. For example, answers A, A and empty give true.
    /// </summary>
    public bool HasDuplicateCondition => HealthConditionItems
        .Select(x => x.SubQuestionsVM.FirstOrDefault(q => q.Question.ServerId == "healthCondition_HealthConditionType")?.Answer?.AnswerValue)
        .Where(x => !string.IsNullOrWhiteSpace(x)).GroupBy(x => x).Any(g => g.Count() > 1);

    protected override RepeatingItemVM CreateItemVM(string repeatId)
        => new HealthConditionSummaryVM(AnalyticsService, NavigationService, Factory, this, Question, repeatId);

    public override async Task RerenderAsync(bool shouldRerender, bool runOnUIThread = true, bool forceRerender = false)
    {
        // The base re-render runs first, so the visible items are refreshed before the checks are
        // raised.
        await base.RerenderAsync(shouldRerender, runOnUIThread, forceRerender).ConfigureAwait(runOnUIThread);
        if (shouldRerender)
        {
            OnPropertyChanged(nameof(HasHealthConditionItems), runOnUIThread);
            OnPropertyChanged(nameof(HasPrimaryCondition), runOnUIThread);
            OnPropertyChanged(nameof(HasDuplicateCondition), runOnUIThread);
        }
    }
}
