/*
 * Turns questionnaire QuestionModels into the view models the question views bind to, choosing the
 * class from the lowercased question type name. Every view model is given this factory itself
 * alongside the analytics service, so a view model can make view models for its own child
 * questions through the same mapping; the two repeating kinds also get the navigation service.
 * CreateQuestionVMs is the list form: it orders by QuestionOrder, makes each one with the given
 * parent, and drops the types that have no mapping.
 */
using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Ui.Services.Interfaces;

namespace Toolbox.Mobile.Assessments.Ui.Factories;

/// <summary>
/// Makes the view model for a question from its question type name (the QuestionTemplateSelector
/// then picks the view by the view model's type). Holds the services the question view models share.
/// </summary>
public class QuestionUIFactory(IAnalyticsService analyticsService, INavigationService navigationService, IConnectivityService connectivityService)
{
    /// <summary>
    /// These are the instances passed to the constructor, so any holder of the factory reaches the
    /// same services it was built with.
    /// </summary>
    public IAnalyticsService AnalyticsService { get; } = analyticsService;
    public INavigationService NavigationService { get; } = navigationService;
    public IConnectivityService ConnectivityService { get; } = connectivityService;

    /// <summary>
    /// Null for a type with no view model (the question is not shown). Matching ignores case.
    /// </summary>
    public BaseQuestionViewModel? CreateQuestionVM(QuestionModel question, BaseQuestionViewModel? parent = null)
    {
        // A null QuestionType or QuestionTypeName falls to the default arm and yields null;
        // "Integer", "NUMBER" and "decimal" all become IntegerVM, and the list-button variants
        // share ListButtonsVM, differing only in the vertical and showScores flags.
        BaseQuestionViewModel? vm = question.QuestionType?.QuestionTypeName?.ToLowerInvariant() switch
        {
            "text" => new TextVM(AnalyticsService, this, question),
            "textmultiline" => new TextMultilineVM(AnalyticsService, this, question),
            "integer" or "number" or "decimal" => new IntegerVM(AnalyticsService, this, question),
            "totalscore" => new TotalScoreVM(AnalyticsService, this, question),
            "date" => new DateVM(AnalyticsService, this, question),
            "list" => new ListVM(AnalyticsService, this, question),
            "listbuttons" => new ListButtonsVM(AnalyticsService, this, question),
            "listbuttonsvertical" => new ListButtonsVM(AnalyticsService, this, question, vertical: true),
            "listscores" => new ListButtonsVM(AnalyticsService, this, question, showScores: true),
            "listautocomplete" => new ListAutocompleteVM(AnalyticsService, this, question),
            "listhealthconditions" => new ListHealthConditionsVM(AnalyticsService, this, question),
            "bool" => new BoolVM(AnalyticsService, this, question),
            "check" => new CheckVM(AnalyticsService, this, question),
            "havereviewed" => new HaveReviewedVM(AnalyticsService, this, question),
            "addas" => new AddAsVM(AnalyticsService, this, question),
            "additionaltool" => new AdditionalToolVM(AnalyticsService, this, question),
            "header" => new HeaderVM(AnalyticsService, this, question),
            "mainheader" => new MainHeaderVM(AnalyticsService, this, question),
            "subheader" => new SubHeaderVM(AnalyticsService, this, question),
            "label" => new LabelVM(AnalyticsService, this, question),
            "labelinfo" => new LabelInfoVM(AnalyticsService, this, question),
            "labelquote" => new LabelQuoteVM(AnalyticsService, this, question),
            "labelclinical" => new LabelClinicalVM(AnalyticsService, this, question),
            "copyright" => new CopyrightVM(AnalyticsService, this, question),
            "questionlabel" => new QuestionLabelVM(AnalyticsService, this, question),
            "checkgroup" => new CheckGroupVM(AnalyticsService, this, question),
            "imagegroup" => new ImageGroupVM(AnalyticsService, this, question),
            "repeating" => new RepeatingVM(AnalyticsService, NavigationService, this, question),
            "repeatinghealthconditions" => new RepeatingHealthConditionsVM(AnalyticsService, NavigationService, this, question),
            _ => null
        };

        // Parent is set after construction, so a view model's constructor does not see its parent
        // yet.
        if (vm != null)
            vm.Parent = parent;
        return vm;
    }

    /// <summary>
    /// Example: orders 3, 1, 2 where order 2 has type "unknown" gives the VMs for orders 1 then 3;
    /// OrderBy is stable, so equal orders keep input order, and the ! only silences the nullable
    /// warning once the nulls are filtered out.
    /// </summary>
    public List<BaseQuestionViewModel> CreateQuestionVMs(IEnumerable<QuestionModel> questions, BaseQuestionViewModel? parent = null)
        => questions.OrderBy(q => q.QuestionOrder).Select(q => CreateQuestionVM(q, parent)).Where(vm => vm != null).ToList()!;
}
