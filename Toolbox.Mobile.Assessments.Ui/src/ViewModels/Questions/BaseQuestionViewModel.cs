using System.Linq;
using System.Windows.Input;
using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Ui.Factories;
using Toolbox.Mobile.Core;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Ui.Analytics.Commands;
using Toolbox.Mobile.Ui.ViewModels;

namespace Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

/// <summary>
/// Base of every question view model: shows one QuestionModel and its AnswerModel, and the view
/// models of its visible sub-questions, made by the QuestionUIFactory.
/// </summary>
public class BaseQuestionViewModel : BaseViewModel
{
    private bool _helpTextShown;
    private List<BaseQuestionViewModel>? _subQuestionsVM;

    public BaseQuestionViewModel(IAnalyticsService analyticsService, QuestionUIFactory factory, QuestionModel question, BaseQuestionViewModel? parent = null)
        : base(factory.ConnectivityService)
    {
        AnalyticsService = analyticsService;
        Factory = factory;
        Question = question;
        Parent = parent;
        ToggleHelpTextCommand = new AnalyticsCommand("Toggle help text", analyticsService, () => HelpTextShown = !HelpTextShown);
    }

    public IAnalyticsService AnalyticsService { get; }
    public QuestionUIFactory Factory { get; }
    public QuestionModel Question { get; }
    public BaseQuestionViewModel? Parent { get; set; }
    public AnswerModel Answer => Question.Answer;

    #region Question texts
    public int QuestionId => Question.QuestionId;
    public string QuestionText => Question.QuestionText;
    public string SummaryText => Question.SummaryText;
    public bool HasSummaryText => !string.IsNullOrWhiteSpace(SummaryText);
    public string HelpText => Question.HelpText;
    public string HelpTextType => Question.HelpTextType;
    public bool HasHelpText => !string.IsNullOrWhiteSpace(HelpText);
    public ICommand ToggleHelpTextCommand { get; }

    public bool HelpTextShown
    {
        get => _helpTextShown;
        set => SetProperty(ref _helpTextShown, value);
    }

    /// <summary>
    /// A title unique on the page (used for automation ids): the server id, with the repeat id of
    /// a repeated item.
    /// </summary>
    public virtual string UniqueQuestionTitle => string.IsNullOrEmpty(Answer?.RepeatId)
        ? $"{Question.ServerId ?? Question.QuestionTitle ?? Question.QuestionId.ToString()}"
        : $"{Question.ServerId ?? Question.QuestionTitle ?? Question.QuestionId.ToString()}_{Answer.RepeatId}";
    #endregion

    #region State read from the question
    public virtual bool IsVisible => Question.IsVisible;
    public virtual bool IsEnabled => Question.IsEnabled && !Question.IsReadOnly;
    public bool IsReadonly => Question.IsReadOnly;
    public bool IsMandatory => Question.IsMandatory;
    public virtual bool IsValid => Question.IsValid;
    public string ValidationText => Question.ValidationText;
    public string ValidationOutput => Question.ValidationOutput;

    /// <summary>
    /// The rules give a severity with the validation output; a warning does not make the question
    /// invalid.
    /// </summary>
    public bool HasWarning => !string.IsNullOrWhiteSpace(ValidationOutput) && string.Equals(Question.Severity, "Warning", StringComparison.OrdinalIgnoreCase);
    public bool HasError => !string.IsNullOrWhiteSpace(ValidationOutput) && !HasWarning;
    #endregion

    #region Nesting
    public int Depth => Parent == null ? 0 : Parent.Depth + 1;
    public double DepthWidth => Depth > 0 ? 2 : 0;
    public GridLength DepthWidthColumnSpacing => new(Depth * 10);
    public Color DepthBackgroundColour => Depth > 0 ? Color.FromArgb("#0A000000") : Colors.Transparent;

    /// <summary>
    /// The view models of every sub-question, made once on first read.
    /// </summary>
    public IReadOnlyList<BaseQuestionViewModel> SubQuestionsVM => _subQuestionsVM ??= CreateSubQuestionsVM();
    public ObservableRangeCollection<BaseQuestionViewModel> SubQuestionsVMVisible { get; } = [];
    public bool HasSubQuestions => SubQuestionsVMVisible.Count > 0;

    /// <summary>
    /// Drops the made sub-question view models, so the next read makes them again from the
    /// question (after repeated items were added or removed).
    /// </summary>
    protected void ResetSubQuestionsVM() => _subQuestionsVM = null;

    protected virtual List<BaseQuestionViewModel> CreateSubQuestionsVM()
        => Question.SubQuestions.OrderBy(q => q.QuestionOrder).Select(q => Factory.CreateQuestionVM(q, this)).Where(vm => vm != null).ToList()!;

    /// <summary>
    /// Refreshes the visible sub-question list; returns true when there is something to re-render.
    /// </summary>
    protected virtual Task<bool> UpdateVisibleQuestionsAsync(bool shouldRerender, bool forceRerender = false)
    {
        var visible = SubQuestionsVM.Where(q => q.IsVisible).ToList();
        var changed = forceRerender || !visible.SequenceEqual(SubQuestionsVMVisible);
        if (changed)
        {
            SubQuestionsVMVisible.ReplaceRange(visible);
            if (shouldRerender)
                OnPropertyChanged(nameof(HasSubQuestions), false);
        }
        return Task.FromResult(changed || shouldRerender);
    }

    protected virtual async Task RerenderSubQuestionsAsync(bool shouldRerender, bool forceRerender = false)
    {
        await UpdateVisibleQuestionsAsync(shouldRerender, forceRerender).ConfigureAwait(true);
        foreach (var sub in SubQuestionsVMVisible.ToList())
        {
            await sub.RerenderAsync(shouldRerender, false, forceRerender).ConfigureAwait(true);
        }
    }

    /// <summary>
    /// Raises the state read from the question (after the rules have run) and re-renders the
    /// sub-questions.
    /// </summary>
    public virtual async Task RerenderAsync(bool shouldRerender, bool runOnUIThread = true, bool forceRerender = false)
    {
        if (shouldRerender)
        {
            foreach (var name in new[] { nameof(IsVisible), nameof(IsEnabled), nameof(IsReadonly), nameof(IsMandatory), nameof(IsValid),
                         nameof(ValidationText), nameof(ValidationOutput), nameof(HasError), nameof(HasWarning) })
            {
                OnPropertyChanged(name, runOnUIThread);
            }
        }
        await RerenderSubQuestionsAsync(shouldRerender, forceRerender).ConfigureAwait(runOnUIThread);
    }
    #endregion

    /// <summary>
    /// Writes a new answer value; returns false when it is unchanged.
    /// </summary>
    protected bool SetAnswerValue(string? value, [System.Runtime.CompilerServices.CallerMemberName] string propertyName = "")
    {
        if (Answer == null || Answer.AnswerValue == value)
            return false;
        Answer.AnswerValue = value;
        OnPropertyChanged(propertyName);
        return true;
    }
}
