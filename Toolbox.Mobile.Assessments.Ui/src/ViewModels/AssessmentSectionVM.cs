using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Ui.Factories;
using Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;
using Toolbox.Mobile.Core;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Ui.Analytics.ViewModels;
using Toolbox.Mobile.Ui.Services.Interfaces;

namespace Toolbox.Mobile.Assessments.Ui.ViewModels;

/// <summary>
/// One section of an assessment: the view models of its top-level questions, of which the
/// visible ones are shown (through the QuestionTemplateSelector).
/// </summary>
public class AssessmentSectionVM : AnalyticsViewModel<IEnumerable<QuestionModel>>
{
    private readonly QuestionUIFactory _factory;

    public AssessmentSectionVM(IAnalyticsService analyticsService, INavigationService navigationService, IMessageService messageService, IConnectivityService connectivityService, QuestionUIFactory factory)
        : base(analyticsService, navigationService, messageService, connectivityService)
    {
        _factory = factory;
    }

    public List<BaseQuestionViewModel> Questions { get; private set; } = [];
    public ObservableRangeCollection<BaseQuestionViewModel> QuestionsVisible { get; } = [];

    public override async Task Prepare(IEnumerable<QuestionModel> parameter)
    {
        Questions = _factory.CreateQuestionVMs(parameter);
        await RerenderAsync().ConfigureAwait(true);
    }

    /// <summary>
    /// Shows the visible questions and re-renders them (after the rules ran on an answer change).
    /// </summary>
    public async Task RerenderAsync()
    {
        QuestionsVisible.ReplaceRange(Questions.Where(q => q.IsVisible));
        foreach (var question in QuestionsVisible)
        {
            await question.RerenderAsync(true).ConfigureAwait(true);
        }
    }
}
