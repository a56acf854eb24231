/*
 * Question view for a LabelVM that loads its XAML layout and can bind to a supplied view model.
 */
using Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

namespace Toolbox.Mobile.Assessments.Ui.Views.Questions;

public partial class LabelQuestion : BaseQuestionControl<LabelVM>
{
    public LabelQuestion()
    {
		InitializeComponent(); 
    }

    /// <summary>
    /// Chains to the parameterless constructor so InitializeComponent runs before the binding
    /// context is assigned.
    /// </summary>
    public LabelQuestion(LabelVM viewModel) : this()
    {
        BindingContext = viewModel;
    }
}
