/*
 * Builds the view's XAML layout and, when given a RepeatingVM, sets it as the binding context.
 */
using Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

namespace Toolbox.Mobile.Assessments.Ui.Views.Questions;

public partial class RepeatingQuestion : BaseQuestionControl<RepeatingVM>
{
    public RepeatingQuestion()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Chaining to this() builds the controls before BindingContext is set.
    /// </summary>
    public RepeatingQuestion(RepeatingVM viewModel) : this()
    {
        BindingContext = viewModel;
    }
}
