using System.Linq;
using System.Windows.Input;
using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Ui.Factories;
using Toolbox.Mobile.Assessments.Ui.ViewModels;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Ui.Analytics.Commands;
using Toolbox.Mobile.Ui.Services.Interfaces;

namespace Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

/// <summary>
/// One item of a repeating question shown as a summary row; ViewItemCommand opens the item's
/// questions on their own page.
/// </summary>
public class RepeatingItemSummaryVM : RepeatingItemVM
{
    public RepeatingItemSummaryVM(IAnalyticsService analyticsService, INavigationService navigationService, QuestionUIFactory factory, RepeatingVM parent, QuestionModel question, string repeatId)
        : base(analyticsService, navigationService, factory, parent, question, repeatId)
    {
        ViewItemCommand = new AnalyticsAsyncCommand("View repeating item", analyticsService,
            () => NavigationService.NavigateToAsync(RepeatingItemEntryVM.PageName, false, null, null, this));
    }

    public ICommand ViewItemCommand { get; }

    /// <summary>
    /// The item's first answered value, e.g. the chosen condition, or the question text when none is
    /// answered yet.
    /// </summary>
    public string RepeatingItemTitle => ItemQuestions.Select(q => q.Answer?.AnswerValue).FirstOrDefault(v => !string.IsNullOrWhiteSpace(v)) ?? Question.QuestionText;

    public string RepeaterUniqueQuestionIdentifier => UniqueQuestionTitle;
}
