/*
 * Shows a multiline text question and passes its text control's completion event to the bound view
 * model's OnCompleted until disposed.
 */
using Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

namespace Toolbox.Mobile.Assessments.Ui.Views.Questions
{
	public partial class TextMultilineQuestion : BaseQuestionControl<TextMultilineVM>
	{
		public TextMultilineQuestion()
		{
			InitializeComponent();
			if (txtQuestion != null) txtQuestion.RaiseCompleted += TxtQuestionOnRaiseCompleted;
		}

		public TextMultilineQuestion(TextMultilineVM viewModel)
			: this()
		{
			BindingContext = viewModel;
		}

		private void TxtQuestionOnRaiseCompleted(object sender, System.EventArgs e)
		{
			// The null-conditional call skips the handler when no view model is available.
			this.ViewModel?.OnCompleted();
		}

		public override void Dispose()
		{
			// Detaches the handler before base disposal.
			if (txtQuestion != null) txtQuestion.RaiseCompleted -= TxtQuestionOnRaiseCompleted;
			base.Dispose();
		}
	}
}
