/*
 * Question view for a MainHeaderVM whose XAML is built first, then optionally given its view
 * model.
 */
using Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

namespace Toolbox.Mobile.Assessments.Ui.Views.Questions;

public partial class MainHeaderQuestion : BaseQuestionControl<MainHeaderVM>
{
    public MainHeaderQuestion()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Chaining to this() runs InitializeComponent before the binding context is assigned.
    /// </summary>
    public MainHeaderQuestion(MainHeaderVM viewModel) : this()
    {
        this.BindingContext = viewModel;
    }
}
