/*
 * Question view for repeating health conditions that builds its XAML layout and can optionally
 * bind a supplied view model.
 */
using Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

namespace Toolbox.Mobile.Assessments.Ui.Views.Questions;

public partial class RepeatingHealthConditionQuestion : BaseQuestionControl<RepeatingHealthConditionsVM>
{
    public RepeatingHealthConditionQuestion()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Chains to this() so InitializeComponent runs before BindingContext is assigned.
    /// </summary>
    public RepeatingHealthConditionQuestion(RepeatingHealthConditionsVM viewModel) : this()
    {
        BindingContext = viewModel;
    }
}
