/*
 * Summarises one repeated health-condition entry by reading the answers of its visible
 * sub-questions, each looked up by server id. The title decodes the condition-type answer, and a
 * "Yes" on the primary-condition question sets IsPrimaryCondition. The toggle command flips that
 * check box and then asks the repeating parent to rerender. All three derived properties are
 * computed on each read, so RerenderSubQuestionsAsync re-announces them after the base
 * sub-question rerender.
 */
using System.Linq;
using System.Windows.Input;
using Toolbox.Mobile.Assessments.Extensions;
using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Ui.Factories;
using Toolbox.Mobile.Ui.Analytics;
using Toolbox.Mobile.Ui.Analytics.Commands;
using Toolbox.Mobile.Ui.Services.Interfaces;

namespace Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

public class HealthConditionSummaryVM : RepeatingItemSummaryVM
{
    public ICommand TogglePrimaryConditionCommand { get; }
    public string HealthConditionCodeTitle
    {
        get
        {
            if (!IsValid)
            {
                return "This health condition item is invalid: please update";
            }

            // Only visible sub-questions are searched, so a hidden or unanswered condition-type
            // question gives an empty title.
            var codeAnswer = SubQuestionsVMVisible?.FirstOrDefault(q => q.Question.ServerId == "healthCondition_HealthConditionType")?.Answer?.AnswerValue;
            if (!string.IsNullOrWhiteSpace(codeAnswer))
            {
                var hc = AnswerExtensions.ParseHealthCondition(codeAnswer);
                // Joins the two parts of the parsed tuple with a single space.
                return $"{hc.Item1} {hc.Item2}";
            }

            return string.Empty;
        }
    }
    public bool IsPrimaryCondition => SubQuestionsVMVisible?.FirstOrDefault(q => q.Question.ServerId == "healthCondition_IsPrimaryCondition")?.Answer?.AnswerValue == "Yes";
    /// <summary>
    /// Null when no visible sub-question has this id or when it is not a CheckVM;
    /// TogglePrimaryCondition then does nothing.
    /// </summary>
    public CheckVM? PrimaryConditionVM => SubQuestionsVMVisible?.FirstOrDefault(q => q.Question.ServerId == "healthCondition_IsPrimaryCondition") as CheckVM;
    public string? DiagnosisStatus => SubQuestionsVMVisible?.FirstOrDefault(q => q.Question.ServerId == "healthcondition_DiagnosedStatus")?.Answer?.AnswerValue;
    public HealthConditionSummaryVM(IAnalyticsService analyticsService
        , INavigationService navigationService, QuestionUIFactory factory, RepeatingVM parent, QuestionModel question, string repeatId)
        : base(analyticsService,  navigationService, factory, parent, question, repeatId)
    {
        TogglePrimaryConditionCommand = new AnalyticsAsyncCommand("Set Primary Condition", AnalyticsService, TogglePrimaryCondition);
    }

    private async Task TogglePrimaryCondition()
    {
        if(PrimaryConditionVM != null)
        {
            // The flip goes through the CheckVM, and IsPrimaryCondition is then read from the same
            // sub-question's stored answer.
            PrimaryConditionVM.IsChecked = !PrimaryConditionVM.IsChecked;
            await RepeatParentVM.RerenderAsync(true, false).ConfigureAwait(true);
        }
    }

    protected override async Task RerenderSubQuestionsAsync(bool shouldRerender, bool forceRerender = false)
    {
        await base.RerenderSubQuestionsAsync(shouldRerender, forceRerender).ConfigureAwait(true);
        if (shouldRerender)
        {
            OnPropertyChanged(nameof(IsPrimaryCondition));
            OnPropertyChanged(nameof(DiagnosisStatus));
            OnPropertyChanged(nameof(HealthConditionCodeTitle));            
        }
    }
}
