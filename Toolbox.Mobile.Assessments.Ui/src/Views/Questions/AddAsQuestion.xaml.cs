/*
 * Question view that builds its XAML layout and can be bound to a supplied AddAsVM.
 */
using Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

namespace Toolbox.Mobile.Assessments.Ui.Views.Questions;

/// <summary>
/// Add question control
/// </summary>
public partial class AddAsQuestion : BaseQuestionControl<AddAsVM>
{
	/// <inheritdoc/>
	public AddAsQuestion()
	{
		InitializeComponent();
	}

	/// <inheritdoc/>
	public AddAsQuestion(AddAsVM viewModel)
		: this()
	{
		// Runs after InitializeComponent, because this() is chained first.
		BindingContext = viewModel;
	}
}
