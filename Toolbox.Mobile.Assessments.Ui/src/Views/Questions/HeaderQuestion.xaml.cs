/*
 * Builds the XAML-defined view and, when given a HeaderVM, uses it as the data-binding source.
 */
using Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

namespace Toolbox.Mobile.Assessments.Ui.Views.Questions;

public partial class HeaderQuestion : BaseQuestionControl<HeaderVM>
{
    public HeaderQuestion()
    {
		InitializeComponent();
    }

    /// <summary>
    /// Chains to the parameterless constructor so InitializeComponent runs before the binding
    /// context is set.
    /// </summary>
    public HeaderQuestion(HeaderVM viewModel) : this()
    {
        BindingContext = viewModel;
    }
}
