/*
 * Builds a question view from its XAML and can bind a supplied view model.
 */
namespace Toolbox.Mobile.Assessments.Ui.Views.Questions;

public partial class QuestionLabelQuestion : BaseQuestionControl<ViewModels.Questions.QuestionLabelVM> {

	public QuestionLabelQuestion() {

		InitializeComponent();
	}

	/// <summary>
	/// Chains to this() first, so the view is built before the view model is bound.
	/// </summary>
	public QuestionLabelQuestion(ViewModels.Questions.QuestionLabelVM viewModel) : this() => BindingContext = viewModel;
}
