/*
 * XAML view for a list-select question, optionally bound to a given view model.
 */
using Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

namespace Toolbox.Mobile.Assessments.Ui.Views.Questions;

public partial class ListSelectQuestion : BaseQuestionControl<ListVM>
{

    public ListSelectQuestion()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Chaining to this() loads the markup before BindingContext is set.
    /// </summary>
    public ListSelectQuestion(ListVM viewModel) : this()
    {
        BindingContext = viewModel;
    }
}
