/*
 * Represents one item of a repeating question as the parent's repeating sub-questions that share
 * one RepeatId. The item has no questions of its own: its sub-question view models are built from
 * ItemQuestions, its validity comes from them, and removing it is handed to the repeating parent.
 */
using System.Linq;
using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Ui.Factories;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Ui.Services.Interfaces;

namespace Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

/// <summary>
/// One item of a repeating question: the sub-questions of the parent whose answers carry this
/// item's RepeatId.
/// </summary>
public class RepeatingItemVM : BaseQuestionViewModel
{
    public RepeatingItemVM(IAnalyticsService analyticsService, INavigationService navigationService, QuestionUIFactory factory, RepeatingVM parent, QuestionModel question, string repeatId)
        : base(analyticsService, factory, question, parent)
    {
        NavigationService = navigationService;
        RepeatParentVM = parent;
        RepeatId = repeatId;
    }

    public INavigationService NavigationService { get; }
    public RepeatingVM RepeatParentVM { get; }
    public string RepeatId { get; }

    /// <summary>
    /// Read on each access from the parent's current sub-questions, so questions the parent adds or
    /// removes are seen at once.
    /// </summary>
    public IEnumerable<QuestionModel> ItemQuestions => RepeatParentVM.Question.SubQuestions.Where(q => q.IsRepeatingItem && q.Answer?.RepeatId == RepeatId);

    public override string UniqueQuestionTitle => $"{base.UniqueQuestionTitle}_{RepeatId}";
    public override bool IsVisible => true;
    /// <summary>
    /// Hidden questions are not checked, so an item is valid when each visible question is valid.
    /// An item with no questions counts as valid.
    /// </summary>
    public override bool IsValid => ItemQuestions.All(q => !q.IsVisible || q.IsValid);
    public bool CanRemove => RepeatParentVM.IsEnabled;
    public virtual string RemoveItemText => "Remove";

    protected override List<BaseQuestionViewModel> CreateSubQuestionsVM()
        => ItemQuestions.OrderBy(q => q.QuestionOrder).Select(q => Factory.CreateQuestionVM(q, this)).Where(vm => vm != null).ToList()!;

    public Task RemoveItem() => RepeatParentVM.RemoveItem(RepeatId);
}
