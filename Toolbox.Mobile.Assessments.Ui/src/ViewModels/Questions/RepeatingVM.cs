/*
 * Manages a repeating question whose items are sub-questions of its own question, grouped by the
 * RepeatId of their answers. AddItem copies each template question under a new RepeatId, and
 * RemoveItem deletes every sub-question with one RepeatId. Both then drop the cached item view
 * models and re-render, so the next read of SubQuestionsVM builds one item view model per distinct
 * RepeatId. Subclasses choose the item view model type through CreateItemVM.
 */
using System.Linq;
using System.Windows.Input;
using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Ui.Factories;
using Toolbox.Mobile.Business.Definitions.Extensions;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Ui.Analytics.Commands;
using Toolbox.Mobile.Ui.Services.Interfaces;

namespace Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

/// <summary>
/// A question that repeats a set of sub-questions. Each set is one item: the sub-questions marked
/// IsRepeatingItem whose answers share a RepeatId. New items are copied from RepeatingQuestions.
/// </summary>
public class RepeatingVM : BaseQuestionViewModel
{
    public RepeatingVM(IAnalyticsService analyticsService, INavigationService navigationService, QuestionUIFactory factory, QuestionModel question)
        : base(analyticsService, factory, question)
    {
        NavigationService = navigationService;
        AddItemCommand = new AnalyticsAsyncCommand("Add repeating item", analyticsService, AddItem);
    }

    public INavigationService NavigationService { get; }
    public ICommand AddItemCommand { get; }
    public virtual string AddItemText => "Add";
    public bool CanAdd => IsEnabled;
    public string? MandatoryWarningText => IsMandatory ? "At least one item is required" : null;

    /// <summary>
    /// Distinct keeps the order in which each RepeatId first appears, so items show in the order of
    /// their first question. Sub-questions without an answer or a RepeatId belong to no item.
    /// </summary>
    public IEnumerable<string> RepeatIds => Question.SubQuestions.Where(q => q.IsRepeatingItem && q.Answer?.RepeatId != null)
        .Select(q => q.Answer.RepeatId).Distinct();

    protected override List<BaseQuestionViewModel> CreateSubQuestionsVM()
        => RepeatIds.Select(id => (BaseQuestionViewModel)CreateItemVM(id)).ToList();

    protected virtual RepeatingItemVM CreateItemVM(string repeatId)
        => new(AnalyticsService, NavigationService, Factory, this, Question, repeatId);

    /// <summary>
    /// Adds one item: a copy of each repeating question, with an empty answer under a new RepeatId.
    /// </summary>
    public async Task AddItem()
    {
        // A fresh GUID gives the new item its own RepeatId.
        var repeatId = Guid.NewGuid().ToString();
        foreach (var template in Question.RepeatingQuestions)
        {
            // The copy is tied to this question through ParentQuestionId and marked
            // IsRepeatingItem, so RepeatIds and ItemQuestions pick it up.
            var copy = new QuestionModel
            {
                QuestionId = template.QuestionId, ServerId = template.ServerId, ServerGroupedId = template.ServerGroupedId,
                QuestionTitle = template.QuestionTitle, QuestionText = template.QuestionText, QuestionTypeId = template.QuestionTypeId,
                QuestionType = template.QuestionType, Mandatory = template.Mandatory, Visible = template.Visible, HelpText = template.HelpText,
                HelpTextType = template.HelpTextType, MaxLength = template.MaxLength, Validation = template.Validation,
                ValidationText = template.ValidationText, ParentQuestionId = Question.QuestionId, QuestionOrder = template.QuestionOrder,
                QuestionValues = template.QuestionValues, QuestionAttributeValues = template.QuestionAttributeValues,
                IsMandatory = template.IsMandatory, IsRepeatingItem = true,
            };
            // Giving every copy the same repeatId is what groups them into one item.
            copy.CreateAnswer(Question.Answer?.AssessmentId, repeatId);
            Question.SubQuestions.Add(copy);
        }
        await ItemsChangedAsync().ConfigureAwait(true);
    }

    /// <summary>
    /// Removes the questions of one item.
    /// </summary>
    public async Task RemoveItem(string repeatId)
    {
        // ToList collects the matching questions first, so the removal loop does not change the
        // collection it is enumerating. A repeatId that matches nothing removes nothing, but the
        // item list is still re-rendered.
        foreach (var question in Question.SubQuestions.Where(q => q.IsRepeatingItem && q.Answer?.RepeatId == repeatId).ToList())
        {
            Question.SubQuestions.Remove(question);
        }
        await ItemsChangedAsync().ConfigureAwait(true);
    }

    private async Task ItemsChangedAsync()
    {
        // The cached item view models must be dropped before re-rendering; otherwise the re-render
        // would still list the old items.
        ResetSubQuestionsVM();
        // Passing false for runOnUIThread carries through to the property-change raises and to
        // ConfigureAwait in the base re-render.
        await RerenderAsync(true, false).ConfigureAwait(true);
    }
}
