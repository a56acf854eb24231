/*
 * Question control for an IntegerVM, built from XAML and optionally bound to a supplied view
 * model.
 */
using Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

namespace Toolbox.Mobile.Assessments.Ui.Views.Questions;

public partial class TotalScoreQuestion : BaseQuestionControl<IntegerVM>
{
	public TotalScoreQuestion()
	{
		InitializeComponent();
	}

	/// <summary>
	/// Chains to this() so the XAML is loaded before the binding context is set.
	/// </summary>
	public TotalScoreQuestion(IntegerVM viewModel):this()
	{
		BindingContext = viewModel;
	}
}
