/*
 * Builds the XAML-defined control and, when given a SubHeaderVM, binds its UI to it.
 */
using Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

namespace Toolbox.Mobile.Assessments.Ui.Views.Questions;

public partial class SubHeaderQuestion : BaseQuestionControl<SubHeaderVM>
{
    public SubHeaderQuestion()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Calls this() first, so the XAML elements exist before the binding context is set.
    /// </summary>
    public SubHeaderQuestion(SubHeaderVM viewModel) : this()
    {
        BindingContext = viewModel;
    }
}
