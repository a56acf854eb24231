/*
 * MAUI question view code-behind that builds its XAML layout, optionally binding a supplied view
 * model.
 */
using Microsoft.Maui.Controls;
using Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

namespace Toolbox.Mobile.Assessments.Ui.Views.Questions;

public partial class LabelInfoQuestion : BaseQuestionControl<LabelInfoVM>
{
	public LabelInfoQuestion()
	{
		InitializeComponent();
	}

	/// <summary>
	/// Chains to the parameterless constructor so the layout exists before the binding context is
	/// set.
	/// </summary>
	public LabelInfoQuestion(LabelVM viewModel) : this()
	{
		this.BindingContext = viewModel;
	}
}
